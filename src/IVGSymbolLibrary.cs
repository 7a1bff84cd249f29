/*
 * Declares the COM interface for one symbol library: Delete, PurgeUnusedSymbols, and Paste. Paste
 * takes an optional BSTR Name and returns a SymbolDefinition interface. Each call is forwarded to
 * the application through COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [Guid("B0580070-9AA4-44FD-9547-4F91EB757AC4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSymbolLibrary
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void PurgeUnusedSymbols();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolDefinition Paste([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
