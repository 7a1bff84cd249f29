/*
 * Wraps a single COM text frame. It can read a column gutter by index, rebuild the column layout,
 * and link the frame to another shape or unlink it. All calls forward directly to the unmanaged
 * object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8450009E-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TextFrameClass : IVGTextFrame, TextFrame
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000C)]
        public extern virtual double get_ColumnGutter([In] int Index);
        /// <summary>
        /// WidthsAndGutters is marshaled as a SAFEARRAY of VARIANTs. Because the parameter is
        /// marked [In], the array is marshaled only toward the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000D)]
        public extern virtual void SetColumns([In] int NumColumns, [In] bool EqualColumns, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] WidthsAndGutters);
        /// <summary>
        /// Takes the target Shape as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000E)]
        public extern virtual void LinkTo([MarshalAs(UnmanagedType.Interface), In] Shape Shape);
        /// <summary>
        /// This takes no arguments. It pairs with LinkTo as the reverse operation on the same
        /// frame.
        /// </summary>
        [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void UnLink();
    }
}
