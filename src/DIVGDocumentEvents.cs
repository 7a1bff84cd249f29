/*
 * Declares the dispatch-only event interface through which a document reports its own activity
 * (closing, saving, printing, exporting, and changes to its layers, pages, shapes and selection) to
 * an add-in. A managed sink implements these methods and receives calls matched by DispId 1 to 27.
 * The Query methods take Cancel by reference, marked both In and Out, so a value the handler writes
 * goes back to the document.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// The Guid names the dispinterface the document's source connection point offers, and
    /// InterfaceIsIDispatch means every call arrives through IDispatch::Invoke and is matched to a
    /// method by its DispId alone. Renaming or reordering methods therefore changes nothing, but
    /// changing a DispId or a parameter type breaks the match. FHidden keeps the interface out of
    /// type browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B05800C6-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIVGDocumentEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature exactly as declared, with no rewriting of HRESULTs into
        /// exceptions. Cancel holds whatever the document passes in, and whatever the sink leaves
        /// in it on return is what gets copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void QueryClose([In, Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void QuerySave([In, Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void QueryPrint([In, Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void QueryExport([In, Out] ref bool Cancel);
        
        /// <summary>
        /// Open and Close carry no arguments, so a handler learns only that the call happened; the
        /// document object itself has to be held from elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Open();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Close();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void BeforeSave([In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void AfterSave([In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BeforePrint();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AfterPrint();
        
        /// <summary>
        /// Filter is a cdrFilter enum carried as its integer value, so a number that matches no
        /// declared member still arrives as that number rather than failing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void BeforeExport([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void AfterExport([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        
        /// <summary>
        /// Layer arrives as a COM interface pointer wrapped in a runtime callable wrapper, so the
        /// handler gets a live object it can query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void LayerCreate([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// Deletions report only a Count and never the removed layers. PageDelete and ShapeDelete
        /// follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void LayerDelete([In] int Count);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void LayerActivate([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void LayerChange([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void PageCreate([In, MarshalAs(UnmanagedType.Interface)] Page Page);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void PageDelete([In] int Count);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void PageActivate([In, MarshalAs(UnmanagedType.Interface)] Page Page);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void PageChange([In, MarshalAs(UnmanagedType.Interface)] Page Page);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void ShapeCreate([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void ShapeDelete([In] int Count);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void ShapeMove([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ShapeTransform([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ShapeDistort([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        /// <summary>
        /// ShapeChange is the only shape event with a second argument: a cdrShapeChangeScope value
        /// passed alongside the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void ShapeChange([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrShapeChangeScope Scope);
        
        /// <summary>
        /// No selection object comes with this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void SelectionChange();
    }
}
