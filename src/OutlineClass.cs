/*
 * Wraps a COM outline object for managed callers. Each member is an extern InternalCall with a
 * Runtime code type, so it has no C# body and every call goes through COM interop to the native
 * object. The DispId on each member identifies it for late-bound callers. Members cover setting
 * many outline properties in one call, copying from and comparing with another Outline, converting
 * to a Shape, and exchanging the outline as a BSTR string.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 
    ///                         Represents the set of properties safefigured in Outline command (Tools&gt;Line Properties...), and used to set/access the outline properties of any shape or shape range:
    ///                         Where applicable, all of these properties can be applied to text.
    ///                     
    /// </summary>
    [Guid("8450005A-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OutlineClass : IVGOutline, Outline
    {
        
        /// <summary>
        /// Has no summary. The runtime marshals the result back as a Shape interface pointer; what
        /// that Shape holds is decided on the native side.
        /// </summary>
        [DispId(0x60060004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape ConvertToObject();
        
        /// <summary>
        /// 
        ///                         Sets the combined properties of this outline.
        ///                     
        /// </summary>
        [DispId(0x60060019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperties([In()] [Optional] [DefaultParameterValue(-1d)] double Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow, [In()] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In()] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In()] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In()] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In()] double NibAngle = -9999, [In()] int NibStretch = 0, [In()] double DashDotLength = -1, [In()] double PenWidth = 0, [In()] double MiterLimit = 0);
        
        /// <summary>
        /// 
        ///                         Returns a copy of this Outline object.
        ///                     
        /// </summary>
        [DispId(0x6006001C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Outline GetCopy();
        
        /// <summary>
        /// 
        ///                         Copies the properties of the another outline to this one.
        ///                     
        /// </summary>
        [DispId(0x6006001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] Outline SourceOutline);
        
        /// <summary>
        /// 
        ///                         Displays the Outline Pen dialog box in which the user can select the outline properties of this Outline object.
        ///                     
        /// </summary>
        [DispId(0x6006001E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UserAssign([In()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// 
        ///                         Compares two outline properties.
        ///                     
        /// </summary>
        [DispId(0x60060020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareWith([In()] [MarshalAs(UnmanagedType.Interface)] Outline Outline);
        
        /// <summary>
        /// Declared virtual with neither override nor new, so it hides Object.ToString rather than
        /// overriding it. A call through an OutlineClass reference reaches the COM member, while a
        /// call through an object reference still runs Object.ToString. FRestricted marks the
        /// member as one that macro languages should not access.
        /// </summary>
        [DispId(0x60060023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern string ToString();
        
        /// <summary>
        /// Takes the string as a BSTR and returns the native method's bool unchanged. It carries
        /// the same FRestricted flag as ToString, so macro languages should not access it either.
        /// </summary>
        [DispId(0x60060024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool StringAssign([In()] [MarshalAs(UnmanagedType.BStr)] string OutlineString);
        
        /// <summary>
        /// 
        ///                         Sets a shape's outline properties to the default, none.
        ///                     
        /// </summary>
        [DispId(0x60060029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNoOutline();
        
        /// <summary>
        /// Takes the same parameters as SetProperties, in the same order, plus a trailing
        /// Justification. Omitted values arrive as sentinels: Width as -1 through
        /// DefaultParameterValue, NibAngle as -9999, DashDotLength as -1, and the enums as their
        /// Undefined members. For example, a call that passes only Width 0.5 and a Justification
        /// sends NibAngle -9999, NibStretch 0 and cdrOutlineUndefinedLineCaps alongside them.
        /// </summary>
        [DispId(0x60060030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPropertiesEx([In()] [Optional] [DefaultParameterValue(-1d)] double Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow, [In()] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In()] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In()] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In()] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In()] double NibAngle = -9999, [In()] int NibStretch = 0, [In()] double DashDotLength = -1, [In()] double PenWidth = 0, [In()] double MiterLimit = 0, [In()] cdrOutlineJustification Justification = cdrOutlineJustification.cdrOutlineJustificationUndefined);
    }
}
