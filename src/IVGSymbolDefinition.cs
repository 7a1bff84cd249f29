/*
 * Declares the COM interface for a symbol definition: entering and leaving edit mode, deleting,
 * copying, duplicating, and handling its library link. Each InternalCall member is forwarded to
 * the application through COM. EnterEditMode and LeaveEditMode are separate calls with no pairing
 * enforced on this side, so any pairing is left to the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport, Guid("B058006D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSymbolDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void EnterEditMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void LeaveEditMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void Copy();
        /// <summary>
        /// Name is an optional BSTR argument. The new definition comes back as a SymbolDefinition
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolDefinition Duplicate([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void BreakLink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void UpdateLinks();
        /// <summary>
        /// LibraryPath is marshaled as a BSTR and passed straight to the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void FixLink([In, MarshalAs(UnmanagedType.BStr)] string LibraryPath);
    }
}
