/*
 * Declares COM-imported classes through which managed code creates and calls objects of the
 * drawing application's automation library: arrowheads with their options and collections,
 * B-splines and their control points, bitmaps, the clipboard and clone links. None of the classes
 * holds managed state. Every method is an extern whose body the runtime supplies, and the runtime
 * forwards each call to the underlying COM object by its dispatch id. Copies, collection entries
 * and settings objects come back as COM interfaces and can be passed straight into other calls
 * here. Collections expose an enumerator so that foreach works on them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// Creating this class with new makes COM instantiate the coclass named by the Guid attribute.
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// interfaces listed after the colon. The classes below follow the same pattern.
    /// </summary>
    [ComImport]
    [Guid("84500005-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArrowHeadClass : IVGArrowHead, ArrowHead
    {
        /// <summary>
        /// The document argument and the returned arrowhead both cross the boundary as COM
        /// interface pointers, as UnmanagedType.Interface requests.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead BindToDocument([In][MarshalAs(UnmanagedType.Interface)] Document Document);

        /// <summary>
        /// No comparison happens on the managed side. The other arrowhead is passed as an interface
        /// and the answer comes back from the COM object as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern bool CompareWith([In][MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }

    [ComImport]
    [Guid("84500006-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArrowHeadOptionsClass : IVGArrowHeadOptions, ArrowHeadOptions
    {
        /// <summary>
        /// The cdrFlipAxes value is passed by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void Flip([In] cdrFlipAxes Axes);

        /// <summary>
        /// CopyAssign returns nothing and takes the source as its only argument, so its effect can
        /// only show up on this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] ArrowHeadOptions Source);

        /// <summary>
        /// GetCopy takes no arguments and returns an options interface that can later be handed to
        /// CopyAssign on another options object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHeadOptions GetCopy();
    }

    [ComImport]
    [Guid("84500007-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArrowHeadsClass : IVGArrowHeads, ArrowHeads, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum member. The custom marshaler wraps the
        /// returned IEnumVARIANT in an IEnumerator, which is what lets foreach walk the collection
        /// through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// A failure HRESULT from the COM side, such as one for an unusable index, reaches the
        /// caller as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Remove([In] int Index);

        /// <summary>
        /// The arrowhead to add goes in as an interface, and the call hands an arrowhead interface
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead Add([In][MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);

        /// <summary>
        /// Replace takes both the position and the new arrowhead, and it returns an arrowhead
        /// interface like Add does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead Replace([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }

    [ComImport]
    [Guid("8450000A-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSplineClass : IVGBSpline, BSpline
    {
        /// <summary>
        /// Clamped is a C# bool. In a COM method it is marshaled by default as a VARIANT_BOOL, not
        /// as a one-byte value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);

        /// <summary>
        /// HowMany is a count, but only one x, y pair and one Clamped flag are passed, so every
        /// inserted point gets the same values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);

        /// <summary>
        /// The copy comes back as a BSpline interface and can be fed to CopyAssign on another
        /// spline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSpline GetCopy();

        /// <summary>
        /// The source spline is passed as an interface, and the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] BSpline rhs);
    }

    [ComImport]
    [Guid("8450000B-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSplineControlPointClass : IVGBSplineControlPoint, BSplineControlPoint
    {
        /// <summary>
        /// Move and SetPosition have the same signature. Any difference between them is decided on
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Move([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Delete();

        /// <summary>
        /// Both coordinates are out parameters, written when the call returns, so the caller need
        /// not initialize them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void GetPosition([Out] out double x, [Out] out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void SetPosition([In] double x, [In] double y);

        /// <summary>
        /// SetProperties sets the coordinates and the clamped flag in a single call instead of
        /// separate position and flag updates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetProperties([In] double x, [In] double y, [In] bool Clamped);
    }

    [ComImport]
    [Guid("8450000C-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSplineControlPointsClass : IVGBSplineControlPoints, BSplineControlPoints, IEnumerable
    {
        /// <summary>
        /// Enumeration works the same way as in the arrowhead collection: the standard new-enum id
        /// and the IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Resize takes only a target count. No coordinates are passed, so the values of any added
        /// points are chosen by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Resize([In] int HowMany);
    }

    [ComImport]
    [Guid("84500009-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BitmapClass : IVGBitmap, Bitmap
    {
        /// <summary>
        /// ResolveLink and UpdateLink take no arguments and return nothing, so their results are
        /// visible only through the bitmap's other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void ResolveLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void UpdateLink();

        /// <summary>
        /// Width and Height are passed as 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Inflate([In] int Width, [In] int Height);

        /// <summary>
        /// FileName is marshaled as a BSTR. Compression defaults to cdrCompressionNone, so a
        /// two-argument call compiles, and it returns an export filter interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExportFilter SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone);

        /// <summary>
        /// Every parameter has a C# default, so the compiler fills in the omitted values at the
        /// call site from this declaration. A bare Resample() sends 0, 0, true, 0.0, 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void Resample([In] int Width = 0, [In] int Height = 0, [In] bool AntiAlias = true, [In] double ResolutionX = 0.0, [In] double ResolutionY = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void ConvertTo([In] cdrImageType Mode);

        /// <summary>
        /// Both strings go across as BSTRs, in the order undo string, then command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void ApplyBitmapEffect([In][MarshalAs(UnmanagedType.BStr)] string UndoString, [In][MarshalAs(UnmanagedType.BStr)] string Command);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void Crop();

        /// <summary>
        /// The defaults here use Optional with DefaultParameterValue rather than C# default syntax,
        /// but callers still see them as optional. Palette is a ref object marshaled as a VARIANT,
        /// so the COM side can write a value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In][Optional][DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [In][Optional][DefaultParameterValue(100)] int DitherIntensity, [In][Optional][DefaultParameterValue(0)] int Smoothing, [In][Optional][DefaultParameterValue(256)] int NumColors, [In][Optional][DefaultParameterValue(false)] bool ColorSensitive, [In][Optional][DefaultParameterValue(16777215)] int TargetColor, [In][Optional][DefaultParameterValue(500)] int Importance, [In][Optional][DefaultParameterValue(300)] int Lightness, [In][Optional][DefaultParameterValue(300)] int ToleranceA, [In][Optional][DefaultParameterValue(100)] int ToleranceB, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Palette);

        /// <summary>
        /// ConvertToPaletted2 passes the palette settings as one options interface instead of the
        /// long parameter list of ConvertToPaletted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void ConvertToPaletted2([In][Optional][MarshalAs(UnmanagedType.Interface)] StructPaletteOptions Options);

        /// <summary>
        /// Only RenderType is required. For example, ConvertToBW(type) sends intensity 100,
        /// threshold 128, square halftone, angle 45 and size 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern void ConvertToBW([In] cdrRenderType RenderType, [In] int Intensity = 100, [In] int Threshold = 128, [In] cdrHalftoneType Halftone = cdrHalftoneType.cdrHalftoneSquare, [In] int HalftoneAngle = 45, [In] int HalftoneSize = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        public virtual extern void ResetCropEnvelope();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void ConvertToDuotone([In][MarshalAs(UnmanagedType.Interface)] Duotone Duotone);

        /// <summary>
        /// Smoothing and DetailLevelPercent are 16-bit shorts, with defaults of -1 and 0. The call
        /// returns a TraceSettings interface rather than returning nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TraceSettings Trace([In] cdrTraceType TraceType, [In] short Smoothing = -1, [In] short DetailLevelPercent = 0, [In] cdrColorType ColorMode = cdrColorType.cdrColorMixed, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom, [In] int ColorCount = 0, [In] bool DeleteOriginalObject = false, [In] bool RemoveBackground = true, [In] bool RemoveEntireBackColor = false);

        /// <summary>
        /// Alpha is an optional interface argument. The offsets default to 0, so
        /// SetImageData(image) passes only the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern void SetImageData([In][MarshalAs(UnmanagedType.Interface)] Image Image, [In][Optional][MarshalAs(UnmanagedType.Interface)] Image Alpha, [In] int OffsetX = 0, [In] int OffsetY = 0);
    }

    [ComImport]
    [Guid("8450000D-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClipboardClass : IVGClipboard, Clipboard
    {
        /// <summary>
        /// Clear takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void Clear();

        /// <summary>
        /// FormatName is marshaled as a BSTR, and the bool result comes straight from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern bool DataPresent([In][MarshalAs(UnmanagedType.BStr)] string FormatName);
    }

    [ComImport]
    [Guid("8450000E-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CloneLinkClass : IVGCloneLink, CloneLink
    {
        /// <summary>
        /// RestoreAllLinks takes no arguments, so the links it acts on are determined entirely by
        /// the clone link object it is called on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void RestoreAllLinks();
    }
}
