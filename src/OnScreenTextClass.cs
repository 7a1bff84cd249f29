namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 
    ///                         Represents a text item displayed in OnScreenText Command.
    ///                     
    /// </summary>
    [Guid("845000BE-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OnScreenTextClass : IVGOnScreenText, OnScreenText
    {
        
        /// <summary>
        /// 
        ///                         Shows the OnScreenText object.
        ///                     
        /// </summary>
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        
        /// <summary>
        /// 
        ///                         Hides the OnScreenText object from the screen.
        ///                     
        /// </summary>
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        
        /// <summary>
        /// 
        ///                         Sets the text color of the OnScreenText object.
        ///                     
        /// </summary>
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextColor([In()] int Color);
        
        /// <summary>
        /// 
        ///                         Sets the data and position for the OnScreenText object.
        ///                     
        /// </summary>
        [DispId(0x60060003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextAndPosition([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] double x, [In()] double y, [In()] cdrOnScreenTextAlign align = cdrOnScreenTextAlign.cdrLeftOnScreenText, [In()] double xRef = 0.5, [In()] double yRef = 0.5);
        
        /// <summary>
        /// 
        ///                         Sets the data of the OnScreenText object.
        ///                     
        /// </summary>
        [DispId(0x60060004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetText([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// 
        ///                         Sets the pixel offset from the referencing point to the position where the text is to be placed.
        ///                     
        /// </summary>
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPixelOffset([In()] int x, [In()] int y);
        
        /// <summary>
        /// 
        ///                         Updates the position of the OnScreenText object but keeps the original settings.
        ///                     
        /// </summary>
        [DispId(0x60060006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdatePosition([In()] double x, [In()] double y);
    }
}
