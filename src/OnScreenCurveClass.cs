namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the Curve displayed by in OnScreenCurve command.
    [Guid("845000BC-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OnScreenCurveClass : IVGOnScreenCurve, OnScreenCurve
    {
        
        /// <summary>
        /// Shows the OnScreenCurve object.
        [DispId(0x60060000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        
        /// <summary>
        /// Hides the OnScreenCurve object from the screen.
        [DispId(0x60060001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Sets the pen for the OnScreenCurve object's curve.
        [DispId(0x60060002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPen([In()] int Color, int WidthInPixels, [In()] cdrOnScreenCurvePenStyle Style);
        
        /// <summary>
        /// Sets the pen for the OnScreenCurve object so it cannot draw.
        [DispId(0x60060003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNoPen();
        
        /// <summary>
        /// Sets the brush for the OnScreenCurve object's fill.
        [DispId(0x60060004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrush([In()] int Color);
        
        /// <summary>
        /// Sets the brush for the OnScreenCurve object so it cannot fill.
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNoBrush();
        
        /// <summary>
        /// Sets the Curve object to be displayed in the OnScreenCurve object.
        [DispId(0x60060006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurve([In()] [MarshalAs(UnmanagedType.Interface)] Curve Curve);
        
        /// <summary>
        /// Sets a line for the OnScreenCurve object's curve.
        [DispId(0x60060007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLine([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);
        
        /// <summary>
        /// Sets a rectangle for the OnScreenCurve object's curve.
        [DispId(0x60060008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRectangle([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);
        
        /// <summary>
        /// Sets a circle for the OnScreenCurve object's curve.
        [DispId(0x60060009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCircle([In()] double CenterX, [In()] double CenterY, [In()] double Radius);
        
        /// <summary>
        /// Sets a series of points to connect as the curve for the OnScreenCurve object.
        [DispId(0x6006000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPoints([In()] [MarshalAs(UnmanagedType.Interface)] PointRange Points);
    }
}
