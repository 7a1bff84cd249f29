/*
 * Declares the dispatch-only event interface through which the application reports document,
 * window, selection, startup and plug-in command activity to an add-in. A managed sink implements
 * these methods and receives calls matched by DispId 1 to 22. The DispIds, not the method order,
 * must therefore match what the application fires. The Query methods and OnUpdatePluginCommand
 * take by-ref parameters marked both In and Out, so values the handler writes are copied back to
 * the application. The other methods only carry data in.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// InterfaceIsIDispatch makes every call go through IDispatch::Invoke using the DispId
    /// attributes rather than vtable slots. FHidden keeps the interface out of type library
    /// browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B05800C5-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIVGApplicationEvents
    {
        /// <summary>
        /// PreserveSig uses the signature exactly as written, with no HRESULT translation. Cancel
        /// is In and Out, so setting it in the handler sends the new value back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void QueryDocumentClose([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void QueryDocumentSave([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void QueryDocumentPrint([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void QueryDocumentExport([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);
        
        /// <summary>
        /// QueryQuit is the only Query method without a Document argument. Its sole parameter is
        /// the in-and-out Cancel flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void QueryQuit([In, Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DocumentOpen([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// FromTemplate and IncludeGraphics arrive as booleans, and Template arrives as a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void DocumentNew([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool FromTemplate, [In, MarshalAs(UnmanagedType.BStr)] string Template, [In] bool IncludeGraphics);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void DocumentClose([In, MarshalAs(UnmanagedType.Interface)] Document Doc);
        
        /// <summary>
        /// DocumentBeforeSave and DocumentAfterSave carry identical arguments. The Before and After
        /// print and export methods are paired in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DocumentBeforeSave([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void DocumentAfterSave([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DocumentBeforePrint([In, MarshalAs(UnmanagedType.Interface)] Document Doc);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DocumentAfterPrint([In, MarshalAs(UnmanagedType.Interface)] Document Doc);
        
        /// <summary>
        /// Filter is a cdrFilter enum value passed by value, and SaveBitmap is a plain boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DocumentBeforeExport([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void DocumentAfterExport([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void WindowActivate([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.Interface)] Window Window);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void WindowDeactivate([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.Interface)] Window Window);
        
        /// <summary>
        /// SelectionChange, Start and Quit carry no arguments. A handler has to query the
        /// application for any details it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SelectionChange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Start();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void Quit();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OnPluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID);
        
        /// <summary>
        /// Enabled and Checked are both In and Out, so the handler receives the current state for
        /// CommandID and can overwrite it to report the command's state back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void OnUpdatePluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In, Out] ref bool Enabled, [In, Out] ref cdrCommandCheckState Checked);
        
        /// <summary>
        /// Parameters is a SAFEARRAY of VARIANT, so each element arrives as an object whose type
        /// depends on the event named by EventName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void OnApplicationEvent([In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Parameters);
    }
}
