namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 
    ///                         The OutlineStyle object represents the style portion of outline properties, defined in the Outline object, for any shape or shape range.
    ///                     
    /// </summary>
    [Guid("8450005B-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OutlineStyleClass : IVGOutlineStyle, OutlineStyle
    {
        
        /// <summary>
        /// 
        ///                         Returns a value specifying the gap between one segment and the next (when the outline pattern is defined using the GapLength property).
        ///                     
        /// </summary>
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_GapLength([In()] int Index);
        
        /// <summary>
        /// 
        ///                         Sets a value specifying the gap between one segment and the next (when the outline pattern is defined using the GapLength property).
        ///                     
        /// </summary>
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_GapLength([In()] int Index, [In()] int pVal);
    }
}
