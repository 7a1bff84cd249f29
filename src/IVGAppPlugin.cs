/*
 * Declares a COM dual interface with load, session start, session stop and unload members, each an
 * InternalCall stub that the runtime forwards to the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B0580005-9AA4-44FD-9547-4F91EB757AC4"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IVGAppPlugin
    {
        /// <summary>
        /// Application is passed as a COM interface pointer, not through IDispatch.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLoad([MarshalAs(UnmanagedType.Interface), In] Application Application);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartSession();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopSession();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnUnload();
    }
}
