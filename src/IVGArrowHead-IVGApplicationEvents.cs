/*
 * Declares managed views of COM interfaces under fixed GUIDs for arrow heads, clipboard checks,
 * bitmaps, B-splines and application events, so that .NET code can call into the objects behind
 * them through runtime-generated wrappers. Each interface is dual (vtable and IDispatch), and the
 * marshaling attributes turn strings into BSTRs, object parameters into interface pointers and
 * bool into VARIANT_BOOL. The two collection interfaces expose the COM enumerator as a .NET
 * IEnumerator, so they work with foreach. IVGApplicationEvents differs from the rest: it lists
 * event callbacks by DispId, and several of them take by-reference flags whose values travel back
 * to the caller.
 */
namespace VGCore
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the declaration to an existing COM interface by its IID, and
    /// a mismatched Guid makes the cast or QueryInterface fail. For dual interfaces the declaration
    /// order of members sets the vtable slots, so reordering or inserting members breaks
    /// early-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("B058000D-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGArrowHead
    {
        /// <summary>
        /// Takes a Document and returns an ArrowHead tied to it, so the result is a separate object
        /// from the one this method is called on.
        /// </summary>
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.ArrowHead BindToDocument([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Document Document);
        
        /// <summary>
        /// The bool result crosses the boundary as a VARIANT_BOOL, the default for COM interface
        /// methods.
        /// </summary>
        [DispId(0x60020007)]
        bool CompareWith([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHead ArrowHead);
    }

    [ComImport()]
    [Guid("B058000E-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGArrowHeads : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and `new` hides IEnumerable.GetEnumerator so foreach
        /// reaches this member. The marshaler is found by the full assembly name spelled out in the
        /// string, so the string must stay exact.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0x60020005)]
        void Remove([In] int Index);
        
        /// <summary>
        /// Add and Replace both return an ArrowHead and do not hand back the argument they were
        /// given. Callers should use the returned reference.
        /// </summary>
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.ArrowHead Add([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHead ArrowHead);
        
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.ArrowHead Replace([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHead ArrowHead);
    }

    [ComImport()]
    [Guid("B05800A7-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGArrowHeadOptions
    {
        /// <summary>
        /// The axes to flip come from the cdrFlipAxes enumeration and are passed by value.
        /// </summary>
        [DispId(0x6002000C)]
        void Flip([In] VGCore.cdrFlipAxes Axes);
        
        /// <summary>
        /// CopyAssign overwrites this object from Source, while GetCopy returns a new
        /// ArrowHeadOptions and leaves this one unchanged.
        /// </summary>
        [DispId(0x6002000F)]
        void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHeadOptions Source);
        
        [DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.ArrowHeadOptions GetCopy();
    }

    [ComImport()]
    [Guid("B0580010-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGClipboard
    {
        [DispId(0x60020004)]
        void Clear();
        
        /// <summary>
        /// The format name is sent as a BSTR. The result is a VARIANT_BOOL mapped to bool.
        /// </summary>
        [DispId(0x60020005)]
        bool DataPresent([In] [MarshalAs(UnmanagedType.BStr)] string FormatName);
    }

    [ComImport()]
    [Guid("B058000F-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGBitmap
    {
        [DispId(0x60020005)]
        void ResolveLink();
        
        [DispId(0x60020006)]
        void UpdateLink();
        
        [DispId(0x60020007)]
        void Inflate([In] int Width, [In] int Height);

        /// <summary>
        /// C# optional defaults such as Compression are compiled into each call site. Changing a
        /// default here has no effect on callers until they are recompiled.
        /// </summary>
        [DispId(0x6002000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.ExportFilter SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter, [In] VGCore.cdrCompressionType Compression = VGCore.cdrCompressionType.cdrCompressionNone);

        /// <summary>
        /// Every parameter has a default, so a bare Resample() call sends zeros for the sizes and
        /// resolutions and true for AntiAlias.
        /// </summary>
        [DispId(0x6002000B)]
        void Resample([In] int Width = 0, [In] int Height = 0, [In] bool AntiAlias = true, [In] double ResolutionX = 0, [In] double ResolutionY = 0);
        
        [DispId(0x6002000C)]
        void ConvertTo([In] VGCore.cdrImageType Mode);
        
        [DispId(0x6002000D)]
        void ApplyBitmapEffect([In] [MarshalAs(UnmanagedType.BStr)] string UndoString, [In] [MarshalAs(UnmanagedType.BStr)] string Command);
        
        [DispId(0x6002000E)]
        void Crop();

        /// <summary>
        /// The defaults are declared with Optional and DefaultParameterValue attributes, not C#
        /// default syntax, but callers may omit them all the same. Palette is marshaled as a
        /// VARIANT by reference, so the callee can write a value back into it.
        /// </summary>
        [DispId(0x60020014)]
        void ConvertToPaletted([In] VGCore.cdrImagePaletteType PaletteType, [In, Optional] [DefaultParameterValue(VGCore.cdrDitherType.cdrDitherNone)] VGCore.cdrDitherType DitherType, [In, Optional] [DefaultParameterValue(100)] int DitherIntensity, [In, Optional] [DefaultParameterValue(0)] int Smoothing, [In, Optional] [DefaultParameterValue(256)] int NumColors, [In, Optional] [DefaultParameterValue(false)] bool ColorSensitive, [In, Optional] [DefaultParameterValue(16777215)] int TargetColor, [In, Optional] [DefaultParameterValue(500)] int Importance, [In, Optional] [DefaultParameterValue(300)] int Lightness, [In, Optional] [DefaultParameterValue(300)] int ToleranceA, [In, Optional] [DefaultParameterValue(100)] int ToleranceB, [In, Optional] [MarshalAs(UnmanagedType.Struct)] ref object Palette);
        
        /// <summary>
        /// Options is optional. If the caller omits it, a null interface pointer is passed.
        /// </summary>
        [DispId(0x60020015)]
        void ConvertToPaletted2([In, Optional] [MarshalAs(UnmanagedType.Interface)] VGCore.StructPaletteOptions Options);
        
        [DispId(0x60020016)]
        void ConvertToBW([In] VGCore.cdrRenderType RenderType, [In] int Intensity = 100, [In] int Threshold = 128, [In] VGCore.cdrHalftoneType Halftone = VGCore.cdrHalftoneType.cdrHalftoneSquare, [In] int HalftoneAngle = 45, [In] int HalftoneSize = 0);
        
        [DispId(0x60020017)]
        void ResetCropEnvelope();
        
        [DispId(0x6002001D)]
        void ConvertToDuotone([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Duotone Duotone);
        
        /// <summary>
        /// Smoothing and DetailLevelPercent are 16-bit shorts, matching the COM signature, so int
        /// arguments need a cast. The method returns a TraceSettings object and performs no trace
        /// on its own.
        /// </summary>
        [DispId(0x60020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.TraceSettings Trace([In] VGCore.cdrTraceType TraceType, [In] short Smoothing = -1, [In] short DetailLevelPercent = 0, [In] VGCore.cdrColorType ColorMode = VGCore.cdrColorType.cdrColorMixed, [In] VGCore.cdrPaletteID PaletteID = VGCore.cdrPaletteID.cdrCustom, [In] int ColorCount = 0, [In] bool DeleteOriginalObject = false, [In] bool RemoveBackground = true, [In] bool RemoveEntireBackColor = false);
        
        /// <summary>
        /// Alpha is an optional Image that a caller may leave out. OffsetX and OffsetY default to
        /// zero.
        /// </summary>
        [DispId(0x60020023)]
        void SetImageData([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Image Image, [In] [MarshalAs(UnmanagedType.Interface), Optional] VGCore.Image Alpha, [In] int OffsetX = 0, [In] int OffsetY = 0);
    }

    [ComImport()]
    [Guid("B05800AD-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGBSpline
    {
        /// <summary>
        /// Inserts a single control point at Index. The plural form below takes a HowMany count
        /// along with one shared position and Clamped flag.
        /// </summary>
        [DispId(0x60020003)]
        void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        
        [DispId(0x60020004)]
        void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.BSpline GetCopy();
        
        /// <summary>
        /// Copies the state of rhs into this spline. GetCopy goes the other way and returns a new
        /// BSpline.
        /// </summary>
        [DispId(0x60020006)]
        void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] VGCore.BSpline rhs);
    }

    [ComImport()]
    [Guid("B05800AE-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGBSplineControlPoint
    {
        [DispId(0x60020006)]
        void Move([In] double x, [In] double y);
        
        [DispId(0x60020007)]
        void Delete();
        
        /// <summary>
        /// The coordinates come back through out parameters, so the caller must pass two double
        /// variables.
        /// </summary>
        [DispId(0x60020008)]
        void GetPosition(out double x, out double y);
        
        [DispId(0x60020009)]
        void SetPosition([In] double x, [In] double y);
        
        /// <summary>
        /// Sets position and Clamped together in one call, where SetPosition or Move would set the
        /// position alone.
        /// </summary>
        [DispId(0x6002000A)]
        void SetProperties([In] double x, [In] double y, [In] bool Clamped);
    }

    [ComImport()]
    [Guid("B05800AF-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGBSplineControlPoints : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the new count as HowMany and returns nothing.
        /// </summary>
        [DispId(0x60020005)]
        void Resize([In] int HowMany);
    }

    /// <summary>
    /// FHidden marks the interface as hidden in the type library. The DispIds 1 through 22 identify
    /// each event to IDispatch, so renaming methods is harmless but changing an id breaks delivery.
    /// </summary>
    [ComImport()]
    [Guid("B05800C3-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGApplicationEvents
    {
        /// <summary>
        /// Cancel is [In,Out] by reference, so whatever value the handler leaves in it is marshaled
        /// back to the caller after the handler returns.
        /// </summary>
        [DispId(1)]
        void QueryDocumentClose([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In,Out] ref bool Cancel);
        
        [DispId(2)]
        void QueryDocumentSave([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In,Out] ref bool Cancel);
        
        [DispId(3)]
        void QueryDocumentPrint([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In,Out] ref bool Cancel);
        
        [DispId(4)]
        void QueryDocumentExport([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In,Out] ref bool Cancel);
        
        /// <summary>
        /// Unlike the four callbacks before it, this one carries no Document, only the Cancel flag.
        /// </summary>
        [DispId(5)]
        void QueryQuit([In,Out] ref bool Cancel);
        
        [DispId(6)]
        void DocumentOpen([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// FromTemplate, Template and IncludeGraphics arrive as separate parameters, so a handler
        /// reads the template details from them and not from Doc.
        /// </summary>
        [DispId(7)]
        void DocumentNew([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool FromTemplate, [In] [MarshalAs(UnmanagedType.BStr)] string Template, [In] bool IncludeGraphics);
        
        [DispId(8)]
        void DocumentClose([In] [MarshalAs(UnmanagedType.Interface)] Document Doc);
        
        /// <summary>
        /// The Before and After save events share a signature, and SaveAs tells a plain save apart
        /// from a save under FileName.
        /// </summary>
        [DispId(9)]
        void DocumentBeforeSave([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(10)]
        void DocumentAfterSave([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(11)]
        void DocumentBeforePrint([In] [MarshalAs(UnmanagedType.Interface)] Document Doc);
        
        [DispId(12)]
        void DocumentAfterPrint([In] [MarshalAs(UnmanagedType.Interface)] Document Doc);
        
        /// <summary>
        /// Filter is passed as the cdrFilter enumeration value, and SaveBitmap as a VARIANT_BOOL
        /// mapped to bool.
        /// </summary>
        [DispId(13)]
        void DocumentBeforeExport([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        
        [DispId(14)]
        void DocumentAfterExport([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);
        
        [DispId(15)]
        void WindowActivate([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [MarshalAs(UnmanagedType.Interface)] Window Window);
        
        [DispId(16)]
        void WindowDeactivate([In] [MarshalAs(UnmanagedType.Interface)] Document Doc, [In] [MarshalAs(UnmanagedType.Interface)] Window Window);
        
        [DispId(17)]
        void SelectionChange();
        
        [DispId(18)]
        void Start();
        
        [DispId(19)]
        void Quit();
        
        [DispId(20)]
        void OnPluginCommand([In] [MarshalAs(UnmanagedType.BStr)] string CommandID);
        
        /// <summary>
        /// Enabled and Checked are both in/out by reference, so a handler reports a command's state
        /// by assigning them before it returns.
        /// </summary>
        [DispId(21)]
        void OnUpdatePluginCommand([In] [MarshalAs(UnmanagedType.BStr)] string CommandID, [In,Out] ref bool Enabled, [In,Out] ref cdrCommandCheckState Checked);
        
        /// <summary>
        /// Parameters is a SAFEARRAY of VARIANTs passed by reference. Its elements arrive as
        /// object, so the handler must cast each one to its expected type.
        /// </summary>
        [DispId(22)]
        void OnApplicationEvent([In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=(VarEnum.VT_VARIANT))] ref System.Array Parameters);
    }
}
