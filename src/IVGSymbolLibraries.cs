/*
 * Manages the collection of symbol libraries through COM. Add takes one file name and returns the
 * resulting SymbolLibrary, while AddFromFolder takes a folder and returns an int from the
 * application. GetEnumerator, under DISPID_NEWENUM, lets foreach walk the libraries through the
 * IEnumVARIANT marshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace VGCore
{
    [ComImport, Guid("B058006F-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSymbolLibraries : IEnumerable
    {
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SymbolLibrary Add([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyLocally = false);
        /// <summary>
        /// Both Recursive and CopyLocally default to false, so a bare AddFromFolder(folder) sends
        /// (folder, false, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int AddFromFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder, [In] bool Recursive = false, [In] bool CopyLocally = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
