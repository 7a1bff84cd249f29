/*
 * Exposes one drawing object of the host application to managed code, so a conversion tool can
 * move, reshape, restack, combine, style and measure it through ordinary method calls. Every
 * member is an extern method whose body the runtime supplies. A call goes through the COM
 * interface the class implements, and its arguments are marshaled as the attributes describe:
 * interface pointers, BSTR strings, VARIANTs, SAFEARRAYs and out doubles. No state is kept on the
 * managed side, so each call acts on the host object at once. Methods that return a Shape,
 * ShapeRange or Effect give back fresh wrappers, which the caller then uses for the next step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// ComImport ties the class to the COM class named by the Guid, and FCanCreate marks it as
    /// creatable, so new ShapeClass() goes through COM activation rather than a managed
    /// constructor. ClassInterfaceType.None exposes no class interface of its own, so members are
    /// reached through IVGShape and Shape. Each method here is virtual and matches a member of
    /// those interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("84500076-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ShapeClass : IVGShape, Shape
    {
        /// <summary>
        /// The DispId is the identifier used when this member is called late-bound through
        /// IDispatch. InternalCall together with extern means the runtime, not managed code,
        /// provides the body that forwards the call to the host object. The same pattern holds for
        /// every member below, so none of them can be stepped into or given managed logic.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ConvertToCurves();

        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();

        /// <summary>
        /// Both offsets default to 0.0, so Duplicate() with no arguments sends (0.0, 0.0). The
        /// Shape that comes back is a new interface pointer wrapped for the caller and is separate
        /// from this wrapper. Clone, DuplicateAsRange and CloneAsRange take the same two offsets,
        /// and the range forms return a ShapeRange instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743833)]
        public extern virtual Shape Duplicate([In] double OffsetX = 0.0, [In] double OffsetY = 0.0);

        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Skew([In] double AngleX, [In] double AngleY);

        /// <summary>
        /// DeltaX and DeltaY are relative amounts added to the current place, whereas SetPosition
        /// and SetPositionEx take absolute coordinates, so swapping one call for the other changes
        /// the meaning of the same numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public extern virtual void Move([In] double DeltaX, [In] double DeltaY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public extern virtual void Rotate([In] double Angle);

        /// <summary>
        /// Called with no arguments, this sends BitDepth 24, Grayscale false, Dithered true,
        /// TransparentBG true, Resolution 72, normal anti-aliasing, the colour profile on,
        /// MultiChannel off and an overprint-black limit of 95. ConvertToBitmapEx replaces BitDepth
        /// and Grayscale with one cdrImageType, and there Dithered and Transparent default to false
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape ConvertToBitmap([In] int BitDepth = 24, [In] bool Grayscale = false, [In] bool Dithered = true, [In] bool TransparentBG = true, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool MultiChannel = false, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        /// <summary>
        /// Group returns the resulting Shape, while Ungroup and UngroupAll below return nothing.
        /// When the freed children are needed afterwards, UngroupEx and UngroupAllEx return them as
        /// a ShapeRange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public extern virtual Shape Group();

        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Ungroup();

        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UngroupAll();

        /// <summary>
        /// The four parameterless Order calls restack this object alone. OrderFrontOf and
        /// OrderBackOf take a reference shape, and OrderReverse takes no argument.
        /// </summary>
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OrderToFront();

        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OrderToBack();

        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OrderForwardOne();

        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OrderBackOne();

        /// <summary>
        /// The reference shape crosses as a COM interface pointer, so it must be a Shape obtained
        /// from the host, such as another wrapper returned by these methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public extern virtual void OrderFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OrderBackOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// Returns the host's answer as a bool, comparing this object's stacking position with the
        /// one passed in.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool OrderIsInFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public extern virtual void AddToSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        public extern virtual void RemoveFromSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        public extern virtual void Separate();

        /// <summary>
        /// HotArea defaults to -1.0, and that value is sent unchanged when the argument is omitted.
        /// The answer comes back as a cdrPositionOfPointOverShape value rather than a bool.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual cdrPositionOfPointOverShape IsOnShape([In] double x, [In] double y, [In] double HotArea = -1.0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743862)]
        public extern virtual ArrowHead CreateArrowHead();

        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        public extern virtual void Cut();

        /// <summary>
        /// Same offsets and defaults as Duplicate, and it also returns a new Shape wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        public extern virtual Shape Clone([In] double OffsetX = 0.0, [In] double OffsetY = 0.0);

        /// <summary>
        /// Only StretchX is required. Omitting the rest sends StretchY 0.0 and
        /// StretchCharactersSize false. StretchEx takes the same three values but puts CenterX and
        /// CenterY first, so its argument positions are shifted by two.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Stretch([In] double StretchX, [In] double StretchY = 0.0, [In] bool StretchCharactersSize = false);

        /// <summary>
        /// Together with SetSize, this takes absolute values. Both SetSize arguments default to
        /// 0.0, so SetSize() with no arguments sends a width and height of zero.
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPosition([In] double PositionX, [In] double PositionY);

        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSize([In] double Width = 0.0, [In] double Height = 0.0);

        /// <summary>
        /// Results come back through out parameters rather than a return value, so the caller must
        /// supply variables for both. GetSize, GetBoundingBox, GetPositionEx and GetMatrix follow
        /// the same pattern.
        /// </summary>
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPosition(out double PositionX, out double PositionY);

        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSize(out double Width, out double Height);

        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void OrderReverse();

        /// <summary>
        /// Combine returns the resulting Shape. BreakApart returns nothing, while BreakApartEx
        /// returns the pieces as a ShapeRange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        public extern virtual Shape Combine();

        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void BreakApart();

        /// <summary>
        /// Weld, Trim and Intersect share one signature but not their defaults. Omitting the flags
        /// sends LeaveSource false and LeaveTarget false for Weld, true and false for Trim, and
        /// true and true for Intersect. Switching from one operation to another without passing the
        /// flags therefore changes what the host receives.
        /// </summary>
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape Weld([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In] bool LeaveSource = false, [In] bool LeaveTarget = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743877)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape Trim([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In] bool LeaveSource = true, [In] bool LeaveTarget = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Shape Intersect([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In] bool LeaveSource = true, [In] bool LeaveTarget = true);

        /// <summary>
        /// The leading parameters use Optional with DefaultParameterValue, so omitting them sends a
        /// flat shadow, opacity 50, feather 15 and offsets of 0.0. Color is Optional with no
        /// default value. The trailing parameters use ordinary C# defaults: Gaussian blur, a linear
        /// edge, a perspective angle of -45.0, stretch 1, fade 1 and normal merge. Named arguments
        /// are the practical way to set a late one, such as MergeMode, without restating the rest.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Effect CreateDropShadow([In][Optional][DefaultParameterValue(cdrDropShadowType.cdrDropShadowFlat)] cdrDropShadowType Type, [In][Optional][DefaultParameterValue(50)] int Opacity, [In][Optional][DefaultParameterValue(15)] int Feather, [In][Optional][DefaultParameterValue(0.0)] double OffsetX, [In][Optional][DefaultParameterValue(0.0)] double OffsetY, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color, [In] cdrFeatherType FeatherType = cdrFeatherType.cdrFeatherGaussianBlur, [In] cdrEdgeType FeatherEdge = cdrEdgeType.cdrEdgeLinear, [In] double PerspectiveAngle = -45.0, [In] double PerspectiveStretch = 1, [In] int Fade = 1, [In] cdrMergeMode MergeMode = cdrMergeMode.cdrMergeNormal);

        /// <summary>
        /// The other Shape is the only required argument. Omitting the rest sends 20 steps, a
        /// direct colour blend, step mode, spacing and angle 0.0, Loop false, no Path, and zero
        /// spacing and colour acceleration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        public extern virtual Effect CreateBlend([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In][Optional][DefaultParameterValue(20)] int Steps, [In][Optional][DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType ColorBlendType, [In][Optional][DefaultParameterValue(cdrBlendMode.cdrBlendSteps)] cdrBlendMode Mode, [In][Optional][DefaultParameterValue(0.0)] double Spacing, [In][Optional][DefaultParameterValue(0.0)] double Angle, [In][Optional][DefaultParameterValue(false)] bool Loop, [In][Optional][MarshalAs(UnmanagedType.Interface)] Shape Path, [In] bool RotateShapes = false, [In] int SpacingAccel = 0, [In] int ColorAccel = 0, [In] bool AccelSize = false);

        /// <summary>
        /// The extrude type, the vanishing-point type and its X and Y are required. Depth defaults
        /// to 20.0, BevelDepth to 0.0 and BevelAngle to 45.0. The three colours are Optional with
        /// no default value, and BevelOnly defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateExtrude([In] cdrExtrudeType Type, [In] cdrExtrudeVPType VPType, [In] double VPX, [In] double VPY, [In][Optional][DefaultParameterValue(20.0)] double Depth, [In][Optional][DefaultParameterValue(cdrExtrudeShading.cdrExtrudeObjectFill)] cdrExtrudeShading Shading, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color BaseColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color ShadingColor, [In][Optional][DefaultParameterValue(0.0)] double BevelDepth, [In][Optional][DefaultParameterValue(45.0)] double BevelAngle, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color BevelColor, [In] bool BevelOnly = false);

        /// <summary>
        /// PresetIndex is required. Mode defaults to putty and KeepLines to false, the same
        /// defaults that CreateEnvelopeFromShape and CreateEnvelopeFromCurve use.
        /// </summary>
        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateEnvelope([In] int PresetIndex, [In] cdrEnvelopeMode Mode = cdrEnvelopeMode.cdrEnvelopePutty, [In] bool KeepLines = false);

        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Flip([In] cdrFlipAxes Axes);

        /// <summary>
        /// The lens type is required. RateOrMagnification defaults to 50.0, the two colours are
        /// Optional with no default, and ColorMapPalette defaults to a direct blend.
        /// </summary>
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateLens([In] cdrLensType Type, [In][Optional][DefaultParameterValue(50.0)] double RateOrMagnification, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color1, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color2, [In] cdrFountainFillBlendType ColorMapPalette = cdrFountainFillBlendType.cdrDirectFountainFillBlend);

        /// <summary>
        /// Each coordinate is an object marshaled as a VARIANT, so a number of any numeric type can
        /// be passed. An omitted argument is sent by C# as Type.Missing, which reaches the host as
        /// a missing-parameter VARIANT rather than as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743893)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreatePerspective([MarshalAs(UnmanagedType.Struct)] [In][Optional] object HorizVanishPointX, [MarshalAs(UnmanagedType.Struct)] [In][Optional] object HorizVanishPointY, [MarshalAs(UnmanagedType.Struct)] [In][Optional] object VertVanishPointX, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object VertVanishPointY);

        /// <summary>
        /// Omitting the leading arguments sends an outside contour with offset 0.0 and 1 step, plus
        /// a direct blend. The three colours are Optional with no default. The trailing parameters
        /// default to zero acceleration, a square end cap, a mitered-offset-bevel corner and
        /// MiterLimit 0.0.
        /// </summary>
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateContour([In][Optional][DefaultParameterValue(cdrContourDirection.cdrContourOutside)] cdrContourDirection Direction, [In][Optional][DefaultParameterValue(0.0)] double Offset, [In][Optional][DefaultParameterValue(1)] int Steps, [In][Optional][DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color FillColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color FillColor2, [In] int SpacingAccel = 0, [In] int ColorAccel = 0, [In] cdrContourEndCapType EndCapType = cdrContourEndCapType.cdrContourSquareCap, [In] cdrContourCornerType CornerType = cdrContourCornerType.cdrContourCornerMiteredOffsetBevel, [In] double MiterLimit = 0.0);

        /// <summary>
        /// All three distortions take an origin point first. Push-pull adds an integer amplitude,
        /// and twister an angle in its place. Zipper adds amplitude and frequency plus three flags,
        /// each defaulting to false.
        /// </summary>
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreatePushPullDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude);

        [DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Effect CreateZipperDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude, [In] int Frequency, [In] bool Random = false, [In] bool Smooth = false, [In] bool Local = false);

        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Effect CreateTwisterDistortion([In] double OriginX, [In] double OriginY, [In] double Angle);

        /// <summary>
        /// CenterInContainer is a tri-state. It defaults to cdrUndefined, so an omitted argument
        /// sends neither true nor false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743899)]
        public extern virtual void AddToPowerClip([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTriState CenterInContainer = cdrTriState.cdrUndefined);

        /// <summary>
        /// Level defaults to 0 and is passed through as an int.
        /// </summary>
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveFromContainer([In] int Level = 0);

        /// <summary>
        /// The six doubles come back in the order d11, d12, d21, d22, tx, ty. SetMatrix and
        /// TransformMatrix take them in that same order, so values read here can be passed straight
        /// back to them.
        /// </summary>
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMatrix(out double d11, out double d12, out double d21, out double d22, out double tx, out double ty);

        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);

        /// <summary>
        /// Mode defaults to an RGB image. The later arguments match ConvertToBitmap except for the
        /// defaults noted there, and Resolution again defaults to 72.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape ConvertToBitmapEx([In] cdrImageType Mode = cdrImageType.cdrRGBColorImage, [In] bool Dithered = false, [In] bool Transparent = false, [In] int Resolution = 72, [In] cdrAntiAliasingType AntiAliasing = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile = true, [In] bool AlwaysOverprintBlack = false, [In] int OverprintBlackLimit = 95);

        /// <summary>
        /// SkewEx and RotateEx add an explicit centre after the angles, where Skew and Rotate take
        /// only the angles. SetRotationCenter sets a centre point by itself.
        /// </summary>
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);

        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);

        /// <summary>
        /// All four box values are required. KeepAspect defaults to false, and the reference point
        /// defaults to the centre.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect = false, [In] cdrReferencePoint ReferencePoint = cdrReferencePoint.cdrCenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743924)]
        public extern virtual void CreateSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743925)]
        public extern virtual void SetRotationCenter([In] double x, [In] double y);

        [DispId(1610743926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearEffect([In] cdrEffectType Type);

        /// <summary>
        /// SpecialName marks this as the getter of a Previous property that takes arguments. C#
        /// cannot express such a property, so callers invoke get_Previous directly. Omitting the
        /// arguments sends page level, EnterGroups false and Loop true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743928)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape get_Previous([In] cdrShapeLevel Level = cdrShapeLevel.cdrLevelPage, [In] bool EnterGroups = false, [In] bool Loop = true);

        /// <summary>
        /// CenterX and CenterY come before the stretch factors, which is the reverse of reading
        /// them off Stretch. The remaining defaults match Stretch.
        /// </summary>
        [DispId(1610743929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY = 0.0, [In] bool StretchCharactersSize = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743930)]
        public extern virtual void SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width = 0.0, [In] double Height = 0.0);

        /// <summary>
        /// UseOutline defaults to false, and it is the only input. The box arrives through the four
        /// out parameters as x, y, width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743931)]
        public extern virtual void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline = false);

        /// <summary>
        /// These Ex forms do the same work as Ungroup, UngroupAll and BreakApart but return the
        /// resulting shapes as a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743932)]
        public extern virtual ShapeRange UngroupEx();

        [DispId(1610743933)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual ShapeRange UngroupAllEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ShapeRange BreakApartEx();

        /// <summary>
        /// The style name crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743935)]
        public extern virtual void ApplyStyle([MarshalAs(UnmanagedType.BStr)] [In] string StyleName);

        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape PlaceTextInside([In][MarshalAs(UnmanagedType.Interface)] Shape TextShape);

        /// <summary>
        /// Both IDs cross as BSTRs. Parameters is a SAFEARRAY of VARIANT passed by reference, so
        /// the caller must hold the array in a variable. The VARIANT result comes back as object
        /// and must be cast by the caller. CreateCustomEffect and CreateCustomDistortion pass their
        /// arguments the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743942)]
        public extern virtual object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [MarshalAs(UnmanagedType.BStr)] [In] string CommandID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

        [DispId(1610743944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateCustomEffect([MarshalAs(UnmanagedType.BStr)][In] string EffectID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743945)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateCustomDistortion([In][MarshalAs(UnmanagedType.BStr)] string DistortionID, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)][In] ref object[] Parameters);

        /// <summary>
        /// Every Align call defaults TextAlignOrigin to the bounding box. They differ only in the
        /// reference used: a shape, a range, the page, the page centre, the grid, or an explicit
        /// point.
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AlignToShape([In] cdrAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743947)]
        public extern virtual void AlignToShapeRange([In] cdrAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AlignToPage([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AlignToPageCenter([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743950)]
        public extern virtual void AlignToGrid([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        /// <summary>
        /// x and y come between Type and TextAlignOrigin, so the optional origin is still last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743951)]
        public extern virtual void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In] cdrTextAlignOrigin TextAlignOrigin = cdrTextAlignOrigin.cdrTextAlignBoundingBox);

        /// <summary>
        /// Name crosses as a BSTR, and the call returns a new Shape wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743954)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape ConvertToSymbol([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(1610743956)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ShapeRange DuplicateAsRange([In] double OffsetX = 0.0, [In] double OffsetY = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743957)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ShapeRange CloneAsRange([In] double OffsetX = 0.0, [In] double OffsetY = 0.0);

        /// <summary>
        /// MoveToLayer returns nothing. CopyToLayer returns the copy as a Shape, and
        /// CopyToLayerAsRange returns it as a ShapeRange.
        /// </summary>
        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MoveToLayer([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [DispId(1610743959)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape CopyToLayer([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743960)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ShapeRange CopyToLayerAsRange([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);

        [DispId(1610743961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearTransformations();

        /// <summary>
        /// PageExtent defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743962)]
        public extern virtual void Distribute([In] cdrDistributeType Type, [In] bool PageExtent = false);

        /// <summary>
        /// Both the shape and CompareType are required, and Condition defaults to equals.
        /// CompareToEx takes its condition as a string instead, with an optional VARIANT of data.
        /// </summary>
        [DispId(1610743963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool CompareTo([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrCompareType CompareType, [In] cdrCompareCondition Condition = cdrCompareCondition.cdrCompareEquals);

        [DispId(1610743965)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ApplyEffectInvert();

        [DispId(1610743966)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ApplyEffectPosterize([In] int Level);

        /// <summary>
        /// The three integers go through unchanged, in the order the parameters are declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743967)]
        public extern virtual void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);

        /// <summary>
        /// The three balance values are required. All four flags default to true, so omitting them
        /// applies the change to shadows, midtones and highlights while preserving luminance.
        /// </summary>
        [DispId(1610743968)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows = true, [In] bool ApplyToMidtones = true, [In] bool ApplyToHighlights = true, [In] bool PreserveLuminance = true);

        [DispId(1610743969)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ApplyEffectGamma([In] double Gamma);

        /// <summary>
        /// Hue, saturation and lightness are each marshaled as a VARIANT, so each takes any value
        /// that fits in one. None of them is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743970)]
        public extern virtual void ApplyEffectHSL([MarshalAs(UnmanagedType.Struct)] [In] object Hue, [In][MarshalAs(UnmanagedType.Struct)] object Saturation, [MarshalAs(UnmanagedType.Struct)] [In] object Lightness);

        /// <summary>
        /// The six arguments are the same as in SetMatrix and GetMatrix, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743971)]
        public extern virtual void TransformMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);

        /// <summary>
        /// The first four coefficients match TransformMatrix, but the last two are a centre point
        /// rather than tx and ty. A translation passed here would therefore be read as a centre.
        /// </summary>
        [DispId(1610743972)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743974)]
        public extern virtual void ReplaceWith([In] [MarshalAs(UnmanagedType.Interface)] Shape VirtualShape);

        /// <summary>
        /// Fillet and Scallop take one radius, while Chamfer takes two distances. All three default
        /// CombineSmoothSegments to true.
        /// </summary>
        [DispId(1610743979)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743980)]
        public extern virtual void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743981)]
        public extern virtual void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);

        /// <summary>
        /// NumCopies and both distances are required. The defaults send offset mode on both axes,
        /// with copies going right along X and down along Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743988)]
        public extern virtual ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] cdrDistanceMode ModeX = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionX = cdrDirection.cdrRight, [In] cdrDistanceMode ModeY = cdrDistanceMode.cdrModeOffset, [In] cdrDirection DirectionY = cdrDirection.cdrDown);

        /// <summary>
        /// TypeList crosses as a SAFEARRAY of VARIANT by reference, and the caller must hold it in
        /// a variable.
        /// </summary>
        [DispId(1610743991)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsTypeAnyOf([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] [In] ref object[] TypeList);

        /// <summary>
        /// Returns the shapes linked to this one as a ShapeRange, filtered by the link type passed
        /// in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743992)]
        public extern virtual ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);

        /// <summary>
        /// CreateEnvelopeFromShape and CreateEnvelopeFromCurve share every option and differ only
        /// in taking a Shape or a Curve as source. CornerIndices is an Optional VARIANT, so leaving
        /// it out sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743993)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateEnvelopeFromShape([In] [MarshalAs(UnmanagedType.Interface)] Shape Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);

        [DispId(1610743994)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect CreateEnvelopeFromCurve([In] [MarshalAs(UnmanagedType.Interface)] Curve Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);

        /// <summary>
        /// The expression crosses as a BSTR, and the result returns as a VARIANT unwrapped to
        /// object, so the caller must check or cast its type.
        /// </summary>
        [DispId(1610743996)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Evaluate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// The reference point comes first, then the coordinates. SetPositionEx keeps the same
        /// order, so a point read here can be written back unchanged.
        /// </summary>
        [DispId(1610743998)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743999)]
        public extern virtual void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);

        [DispId(1610744009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool CompareToEx([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape2, [MarshalAs(UnmanagedType.BStr)] [In] string Condition, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Data);

        /// <summary>
        /// Properties selects what is copied, and the bool result is the host's report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744010)]
        public extern virtual bool CopyPropertiesFrom([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);

        /// <summary>
        /// The fill and outline overprint states are read separately, each as a cdrOverprintState.
        /// </summary>
        [DispId(1610744011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual cdrOverprintState GetOverprintFillState();

        [DispId(1610744012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual cdrOverprintState GetOverprintOutlineState();

        /// <summary>
        /// SnapPointsOfType returns a SnapPoints collection for a set of point types. FindSnapPoint
        /// looks one up by a reference string that crosses as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744014)]
        public extern virtual SnapPoints SnapPointsOfType([In] cdrPointType TypeSet);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744015)]
        public extern virtual SnapPoint FindSnapPoint([In][MarshalAs(UnmanagedType.BStr)] string ReferenceData);

        /// <summary>
        /// TemporaryDocument defaults to false, and the new Document wrapper is returned to the
        /// caller.
        /// </summary>
        [DispId(1610744020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Document CreateDocumentFrom([In] bool TemporaryDocument = false);

        /// <summary>
        /// Only the two methods are required. Omitting the rest sends align-to-last-selected,
        /// distribute-to-selection, UseOutline false, a bounding-box text origin and a point of
        /// (0.0, 0.0). DistributeRect is Optional with no default value.
        /// </summary>
        [DispId(1610744021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AlignAndDistribute([In] cdrAlignDistributeH MethodH, [In] cdrAlignDistributeV MethodV, [In][Optional][DefaultParameterValue(cdrAlignShapesTo.cdrAlignShapesToLastSelected)] cdrAlignShapesTo AlignTo, [In][Optional][DefaultParameterValue(cdrDistributeArea.cdrDistributeToSelection)] cdrDistributeArea DistributeArea, [In][Optional][DefaultParameterValue(false)] bool UseOutline, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin, [In][Optional][DefaultParameterValue(0.0)] double PointX, [In][Optional][DefaultParameterValue(0.0)] double PointY, [In][Optional][MarshalAs(UnmanagedType.Interface)] Rect DistributeRect);

        /// <summary>
        /// The point is required. PlaceOnTop and DeleteSource both default to false.
        /// </summary>
        [DispId(1610744023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape CreateBoundary([In] double x, [In] double y, [In] bool PlaceOnTop = false, [In] bool DeleteSource = false);

        /// <summary>
        /// Omitting all arguments sends 2 divisions, a gap of -1.0, Group false, Combine true and
        /// DeleteSource true. Unlike CreateBoundary, the source is deleted by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610744024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual ShapeRange EqualDivide([In] int Divisions = 2, [In] double Gap = -1.0, [In] bool Group = false, [In] bool Combine = true, [In] bool DeleteSource = true);

        /// <summary>
        /// Project and Unproject share one signature. The reference point defaults to the centre,
        /// and ApplyToDuplicate defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape Project([In] cdrProjectPlane Plane, [In] cdrReferencePoint ReferencePoint = cdrReferencePoint.cdrCenter, [In] bool ApplyToDuplicate = false);

        [DispId(1610744026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape Unproject([In] cdrProjectPlane Plane, [In] cdrReferencePoint ReferencePoint = cdrReferencePoint.cdrCenter, [In] bool ApplyToDuplicate = false);

        /// <summary>
        /// Takes a TransformMatrix object instead of the six doubles that TransformMatrix and
        /// SetMatrix use.
        /// </summary>
        [DispId(1610744029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ApplyTransformMatrix([In] [MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix);

        [DispId(1610744032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ModifyToolShapeProperties([In][MarshalAs(UnmanagedType.Interface)] Properties ShapePropertiesToModify);

        /// <summary>
        /// The string comes back as a BSTR.
        /// </summary>
        [DispId(1610744033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetToolShapeGuid();

        /// <summary>
        /// Both arguments are required, and the results come back as a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ShapeRange CreateParallelCurves([In] int Count, [In] double distanceBetweenCurves);

        /// <summary>
        /// TreatAsFilled defaults to false, and the call returns a Shape wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610744035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Shape FindShapeAtPoint([In] double x, [In] double y, [In] bool TreatAsFilled = false);

        /// <summary>
        /// The SAFEARRAY comes back as a plain System.Array, and the attribute declares its
        /// elements as cdrColorType, so the caller casts each one.
        /// </summary>
        [DispId(1610744036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(cdrColorType))]
        public extern virtual Array GetColorTypes();

        /// <summary>
        /// The SAFEARRAY holds IDispatch pointers, each wrapped as a Color. MaxBitmapColors
        /// defaults to -1, and that value is sent unchanged when the argument is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(Color))]
        [DispId(1610744037)]
        public extern virtual Array GetColors([In] int MaxBitmapColors = -1);
    }
}
