/*
 * Declares a one-member COM dual interface whose ShowDialog call the runtime forwards to the
 * underlying COM object, returning nothing to the caller.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A2525098-50C1-11D3-8EA3-0090271BECDD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPrnVBAPrinter
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog();
    }
}
