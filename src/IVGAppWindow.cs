/*
 * Declares a COM dual interface exposing a single Activate call, which the runtime forwards to the
 * underlying COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B058000C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGAppWindow
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void Activate();
    }
}
