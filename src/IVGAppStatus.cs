/*
 * Declares a COM dual interface for a progress display with begin, update, message and end calls,
 * each forwarded by the runtime to the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B0580089-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVGAppStatus
    {
        /// <summary>
        /// CanAbort defaults to false when the caller omits it.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginProgress([In, MarshalAs(UnmanagedType.BStr), Optional] string Message, [In, Optional, DefaultParameterValue(false)] bool CanAbort);
        /// <summary>
        /// Step defaults to 1, so a bare UpdateProgress() sends 1, and any other step must be given
        /// explicitly.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateProgress([In] int Step = 1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void SetProgressMessage([MarshalAs(UnmanagedType.BStr), In] string Message);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        void EndProgress();
    }
}
