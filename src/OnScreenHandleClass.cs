namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 
    ///                     Represents the handles displayed in OnScreenPointList command.
    ///                 
    /// </summary>
    [Guid("845000BD-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OnScreenHandleClass : IVGOnScreenHandle, OnScreenHandle
    {
        
        /// <summary>
        /// 
        ///                     Shows the OnScreenHandle object.
        ///                 
        /// </summary>
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        
        /// <summary>
        /// 
        ///                     Hides the OnScreenHandle object from the screen
        ///                 
        /// </summary>
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        
        /// <summary>
        /// 
        ///                     Sets the handle color of the OnScreenHandle object.
        ///                 
        /// </summary>
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHandleColor([In()] int Color);
        
        /// <summary>
        /// 
        ///                     Sets position of the handle.
        ///                 
        /// </summary>
        [DispId(0x60060003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In()] double x, [In()] double y);
        
        /// <summary>
        /// 
        ///                     Updates dynamic representation (hot tracking) of the handle.
        ///                 
        /// </summary>
        [DispId(0x60060004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateHotTracking([In()] double MouseX, [In()] double MouseY);
    }
}
