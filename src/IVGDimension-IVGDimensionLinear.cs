/*
 * Declares two dual COM interfaces for dimension objects, whose setters each pass one double to
 * the application under a fixed DispId.
 */
namespace VGCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// FDual with FDispatchable allows binding either by vtable or by DispId through IDispatch.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580021-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDimension {
        
        [DispId(0x6002001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDistanceFromObject([In()] double Distance);
        
        [DispId(0x60020020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOverhang([In()] double Overhang);
        
        [DispId(0x60020024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextLabelGap([In()] double Gap);
    }
    
    /// <summary>
    /// Reuses 0x6002001C from IVGDimension without conflict, since each COM interface resolves its
    /// DispIds separately.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580023-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDimensionLinear {
        
        [DispId(0x6002001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReverseTerminatorLength([In()] double Length);
    }
}
