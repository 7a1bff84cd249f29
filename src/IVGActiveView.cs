/*
 * Declares a COM dual interface for steering a view: fitting it to the page, a shape, a shape
 * range, the selection, an area or all objects, setting its view point or area, and zooming. Every
 * call is an InternalCall stub forwarded to the COM object, so managed code keeps no view state.
 * GetViewArea is the only member that hands values back, through out parameters.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order maps each member to a vtable slot, so members must not be reordered or
    /// inserted unless the native interface matches.
    /// </summary>
    [Guid("B058000A-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVGActiveView
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        void ToFitPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void ToFitPageWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
        void ToFitPageHeight();
        /// <summary>
        /// The shape crosses as a COM interface pointer rather than a dispatch pointer.
        /// </summary>
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToFitShape([MarshalAs(UnmanagedType.Interface), In] Shape Shape);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToFitSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToFitAllObjects();
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToFitShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);
        /// <summary>
        /// Zoom may be omitted, in which case DefaultParameterValue makes the call carry an
        /// explicit 0.0.
        /// </summary>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewPoint([In] double x, [In] double y, [In, Optional, DefaultParameterValue(0.0)] double Zoom);
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActualSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        void ZoomInAtPoint([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)]
        void ZoomOut();
        /// <summary>
        /// Yields x, y, Width and Height in the same order SetViewArea takes them, so the values
        /// read here can be passed straight back to restore the area.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetViewArea(out double x, out double y, out double Width, out double Height);
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
    }
}
