/*
 * Declares a COM dual interface for driving a print-settings object from managed code. It covers
 * resetting the settings, loading and saving them against a file, choosing a printer and paper
 * size, and starting a print or a proof. Each member is an InternalCall stub, so the runtime
 * forwards every call to the COM object and runs no managed body.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In a dual ComImport interface, declaration order fixes each member's vtable slot for
    /// early-bound calls. Reordering or inserting members would route calls to the wrong native
    /// method, while the DispIds govern only late-bound calls.
    /// </summary>
    [ComImport, Guid("A25250A3-50C1-11D3-8EA3-0090271BECDD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IPrnVBAPrintSettings
    {
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Load([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Save([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowDialog();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectPrinter([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPaperSize([In] PrnPaperSize PaperSize, [In] PrnPaperOrientation Orientation);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomPaperSize([In] double Width, [In] double Height, [In] PrnPaperOrientation Orientation);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintOut();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintColorProof([MarshalAs(UnmanagedType.IDispatch), In] object ProofSettings);
    }
}
