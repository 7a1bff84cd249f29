/*
 * The interface that ShapeClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Each call crosses into the application. A failing HRESULT comes back as an exception mapped from
/// that HRESULT, not as a return code, so callers that must go on need a try block around the calls
/// they expect to fail.
/// </summary>
[ComImport]
[Guid("B05800F8-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGShape
{
	[DispId(0x60020003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ConvertToCurves();

	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	/// <summary>
	/// Both offsets are optional and default to 0.0, so Duplicate() with no arguments sends 0.0 and
	/// 0.0. The new shape returns as an interface pointer wrapped in a Shape.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020019)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Duplicate([In][Optional][DefaultParameterValue(0.0)] double OffsetX, [In][Optional][DefaultParameterValue(0.0)] double OffsetY);

	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Skew([In] double AngleX, [In] double AngleY);

	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Move([In] double DeltaX, [In] double DeltaY);

	[DispId(0x60020022)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Rotate([In] double Angle);

	/// <summary>
	/// Every argument is optional, and C# fills any omitted one from its DefaultParameterValue.
	/// ConvertToBitmap(8) sends BitDepth 8, Grayscale false, Dithered true, TransparentBG true,
	/// Resolution 72, normal anti-aliasing, UseColorProfile true, MultiChannel false,
	/// AlwaysOverprintBlack false and OverprintBlackLimit 95.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020023)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape ConvertToBitmap([In][Optional][DefaultParameterValue(24)] int BitDepth, [In][Optional][DefaultParameterValue(false)] bool Grayscale, [In][Optional][DefaultParameterValue(true)] bool Dithered, [In][Optional][DefaultParameterValue(true)] bool TransparentBG, [In][Optional][DefaultParameterValue(72)] int Resolution, [In][Optional][DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [In][Optional][DefaultParameterValue(true)] bool UseColorProfile, [In][Optional][DefaultParameterValue(false)] bool MultiChannel, [In][Optional][DefaultParameterValue(false)] bool AlwaysOverprintBlack, [In][Optional][DefaultParameterValue(95)] int OverprintBlackLimit);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020024)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Group();

	[DispId(0x60020025)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Ungroup();

	[DispId(0x60020026)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UngroupAll();

	[DispId(0x60020027)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderToFront();

	[DispId(0x60020028)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderToBack();

	[DispId(0x60020029)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderForwardOne();

	[DispId(0x6002002A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderBackOne();

	/// <summary>
	/// OrderFrontOf, OrderBackOf and OrderIsInFrontOf each take the reference shape as an interface
	/// pointer. Only OrderIsInFrontOf returns a value, a bool converted from the COM result.
	/// </summary>
	[DispId(0x6002002B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[DispId(0x6002002C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderBackOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[DispId(0x6002002D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool OrderIsInFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[DispId(0x6002002E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToSelection();

	[DispId(0x6002002F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveFromSelection();

	[DispId(0x60020030)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Separate();

	/// <summary>
	/// Only HotArea is optional. When it is left out, -1.0 is sent. The result is a
	/// cdrPositionOfPointOverShape value rather than a bool, so callers compare it against that
	/// enum's members.
	/// </summary>
	[DispId(0x60020035)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	cdrPositionOfPointOverShape IsOnShape([In] double x, [In] double y, [In][Optional][DefaultParameterValue(-1.0)] double HotArea);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020036)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ArrowHead CreateArrowHead();

	[DispId(0x60020037)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Copy();

	[DispId(0x60020038)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Cut();

	/// <summary>
	/// Clone has the same optional offsets as Duplicate, 0.0 each, and also returns a single Shape.
	/// DuplicateAsRange and CloneAsRange take the same offsets but return a ShapeRange.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020039)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Clone([In][Optional][DefaultParameterValue(0.0)] double OffsetX, [In][Optional][DefaultParameterValue(0.0)] double OffsetY);

	/// <summary>
	/// Only StretchX is required. StretchY defaults to 0.0 and StretchCharactersSize to false, so
	/// Stretch(2) sends 2, 0.0 and false. What a zero StretchY means is decided by the application.
	/// </summary>
	[DispId(0x6002003A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Stretch([In] double StretchX, [In][Optional][DefaultParameterValue(0.0)] double StretchY, [In][Optional][DefaultParameterValue(false)] bool StretchCharactersSize);

	[DispId(0x6002003B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPosition([In] double PositionX, [In] double PositionY);

	/// <summary>
	/// Both sizes default to 0.0. SetSize(50) sends Width 50 and Height 0.0, and how a zero
	/// dimension is treated is left to the application.
	/// </summary>
	[DispId(0x6002003C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSize([In][Optional][DefaultParameterValue(0.0)] double Width, [In][Optional][DefaultParameterValue(0.0)] double Height);

	/// <summary>
	/// GetPosition and GetSize return their results through out parameters that the application
	/// writes. A caller supplies two doubles, for example GetPosition(out var x, out var y).
	/// </summary>
	[DispId(0x6002003D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetPosition(out double PositionX, out double PositionY);

	[DispId(0x6002003E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetSize(out double Width, out double Height);

	[DispId(0x60020040)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderReverse();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020041)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Combine();

	[DispId(0x60020042)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BreakApart();

	/// <summary>
	/// Weld, Trim and Intersect share one signature, but their defaults differ. Weld(t) sends
	/// LeaveSource false and LeaveTarget false, Trim(t) sends true and false, and Intersect(t)
	/// sends true and true. Pass both flags explicitly when the result must not depend on which
	/// operation is called.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020044)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Weld([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In][Optional][DefaultParameterValue(false)] bool LeaveSource, [In][Optional][DefaultParameterValue(false)] bool LeaveTarget);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020045)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Trim([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In][Optional][DefaultParameterValue(true)] bool LeaveSource, [In][Optional][DefaultParameterValue(false)] bool LeaveTarget);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020046)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Intersect([In][MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [In][Optional][DefaultParameterValue(true)] bool LeaveSource, [In][Optional][DefaultParameterValue(true)] bool LeaveTarget);

	/// <summary>
	/// Color is optional but has no default value. The other eleven optional arguments have
	/// defaults: CreateDropShadow() sends the flat type, Opacity 50, Feather 15, both offsets 0.0,
	/// Gaussian-blur feather, linear edge, PerspectiveAngle -45.0, PerspectiveStretch 1.0, Fade 1
	/// and normal merge.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020049)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateDropShadow([In][Optional][DefaultParameterValue(cdrDropShadowType.cdrDropShadowFlat)] cdrDropShadowType Type, [In][Optional][DefaultParameterValue(50)] int Opacity, [In][Optional][DefaultParameterValue(15)] int Feather, [In][Optional][DefaultParameterValue(0.0)] double OffsetX, [In][Optional][DefaultParameterValue(0.0)] double OffsetY, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color, [In][Optional][DefaultParameterValue(cdrFeatherType.cdrFeatherGaussianBlur)] cdrFeatherType FeatherType, [In][Optional][DefaultParameterValue(cdrEdgeType.cdrEdgeLinear)] cdrEdgeType FeatherEdge, [In][Optional][DefaultParameterValue(-45.0)] double PerspectiveAngle, [In][Optional][DefaultParameterValue(1.0)] double PerspectiveStretch, [In][Optional][DefaultParameterValue(1)] int Fade, [In][Optional][DefaultParameterValue(cdrMergeMode.cdrMergeNormal)] cdrMergeMode MergeMode);

	/// <summary>
	/// Only the partner Shape is required. Steps defaults to 20, both accelerations to 0, and Loop,
	/// RotateShapes and AccelSize to false. Path is an optional Shape with no default value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002004A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateBlend([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In][Optional][DefaultParameterValue(20)] int Steps, [In][Optional][DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType ColorBlendType, [In][Optional][DefaultParameterValue(cdrBlendMode.cdrBlendSteps)] cdrBlendMode Mode, [In][Optional][DefaultParameterValue(0.0)] double Spacing, [In][Optional][DefaultParameterValue(0.0)] double Angle, [In][Optional][DefaultParameterValue(false)] bool Loop, [In][Optional][MarshalAs(UnmanagedType.Interface)] Shape Path, [In][Optional][DefaultParameterValue(false)] bool RotateShapes, [In][Optional][DefaultParameterValue(0)] int SpacingAccel, [In][Optional][DefaultParameterValue(0)] int ColorAccel, [In][Optional][DefaultParameterValue(false)] bool AccelSize);

	/// <summary>
	/// The extrude type, the vanishing-point type and its two coordinates must always be given.
	/// Depth defaults to 20.0, BevelDepth to 0.0 and BevelAngle to 45.0. The three Color arguments
	/// are optional with no default value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002004B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateExtrude([In] cdrExtrudeType Type, [In] cdrExtrudeVPType VPType, [In] double VPX, [In] double VPY, [In][Optional][DefaultParameterValue(20.0)] double Depth, [In][Optional][DefaultParameterValue(cdrExtrudeShading.cdrExtrudeObjectFill)] cdrExtrudeShading Shading, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color BaseColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color ShadingColor, [In][Optional][DefaultParameterValue(0.0)] double BevelDepth, [In][Optional][DefaultParameterValue(45.0)] double BevelAngle, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color BevelColor, [In][Optional][DefaultParameterValue(false)] bool BevelOnly);

	/// <summary>
	/// PresetIndex is passed to the application as given, with no range check on this side. Mode
	/// defaults to putty and KeepLines to false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002004C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateEnvelope([In] int PresetIndex, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines);

	[DispId(0x6002004D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Flip([In] cdrFlipAxes Axes);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020054)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateLens([In] cdrLensType Type, [In][Optional][DefaultParameterValue(50.0)] double RateOrMagnification, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color1, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color2, [In][Optional][DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType ColorMapPalette);

	/// <summary>
	/// All four vanishing-point arguments are objects marshalled as VARIANTs. Each can carry any
	/// VARIANT-compatible value or be left out, and the application receives them untyped.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020055)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreatePerspective([In][Optional][MarshalAs(UnmanagedType.Struct)] object HorizVanishPointX, [In][Optional][MarshalAs(UnmanagedType.Struct)] object HorizVanishPointY, [In][Optional][MarshalAs(UnmanagedType.Struct)] object VertVanishPointX, [In][Optional][MarshalAs(UnmanagedType.Struct)] object VertVanishPointY);

	/// <summary>
	/// Every argument is optional. CreateContour() sends outside direction, Offset 0.0, Steps 1,
	/// direct blend, both accelerations 0, square cap, the mitered-offset-bevel corner and
	/// MiterLimit 0.0. The three Color arguments have no default value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020056)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateContour([In][Optional][DefaultParameterValue(cdrContourDirection.cdrContourOutside)] cdrContourDirection Direction, [In][Optional][DefaultParameterValue(0.0)] double Offset, [In][Optional][DefaultParameterValue(1)] int Steps, [In][Optional][DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color FillColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color FillColor2, [In][Optional][DefaultParameterValue(0)] int SpacingAccel, [In][Optional][DefaultParameterValue(0)] int ColorAccel, [In][Optional][DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)] cdrContourEndCapType EndCapType, [In][Optional][DefaultParameterValue(cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)] cdrContourCornerType CornerType, [In][Optional][DefaultParameterValue(0.0)] double MiterLimit);

	/// <summary>
	/// The three distortion creators all take an origin as two doubles. Push-pull then takes an int
	/// Amplitude, zipper takes int Amplitude and Frequency plus three flags defaulting to false,
	/// and twister takes a double Angle.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020057)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreatePushPullDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020058)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateZipperDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude, [In] int Frequency, [In][Optional][DefaultParameterValue(false)] bool Random, [In][Optional][DefaultParameterValue(false)] bool Smooth, [In][Optional][DefaultParameterValue(false)] bool Local);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020059)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateTwisterDistortion([In] double OriginX, [In] double OriginY, [In] double Angle);

	/// <summary>
	/// The shape passed in goes into this shape's PowerClip. CenterInContainer defaults to
	/// cdrTriState.cdrUndefined, leaving the choice to the application.
	/// </summary>
	[DispId(0x6002005B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToPowerClip([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In][Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState CenterInContainer);

	/// <summary>
	/// Level defaults to 0 and is forwarded unchanged.
	/// </summary>
	[DispId(0x6002005C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveFromContainer([In][Optional][DefaultParameterValue(0)] int Level);

	/// <summary>
	/// GetMatrix writes the six values in the same parameter order that SetMatrix reads them. A set
	/// of values read and written back unchanged therefore passes straight through.
	/// </summary>
	[DispId(0x6002006D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetMatrix(out double d11, out double d12, out double d21, out double d22, out double tx, out double ty);

	[DispId(0x6002006E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);

	/// <summary>
	/// The defaults here differ from ConvertToBitmap. ConvertToBitmapEx() sends an RGB image with
	/// Dithered false, while ConvertToBitmap() sends Dithered true. Both send Resolution 72, normal
	/// anti-aliasing, UseColorProfile true and an overprint limit of 95.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002006F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape ConvertToBitmapEx([In][Optional][DefaultParameterValue(cdrImageType.cdrRGBColorImage)] cdrImageType Mode, [In][Optional][DefaultParameterValue(false)] bool Dithered, [In][Optional][DefaultParameterValue(false)] bool Transparent, [In][Optional][DefaultParameterValue(72)] int Resolution, [In][Optional][DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [In][Optional][DefaultParameterValue(true)] bool UseColorProfile, [In][Optional][DefaultParameterValue(false)] bool AlwaysOverprintBlack, [In][Optional][DefaultParameterValue(95)] int OverprintBlackLimit);

	/// <summary>
	/// SkewEx and RotateEx take the same angles as Skew and Rotate, followed by explicit center
	/// coordinates.
	/// </summary>
	[DispId(0x60020070)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);

	[DispId(0x60020071)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);

	/// <summary>
	/// The four box values are required. KeepAspect defaults to false and ReferencePoint to
	/// cdrCenter, so a caller that omits them resizes about the center without keeping the aspect.
	/// </summary>
	[DispId(0x60020073)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In][Optional][DefaultParameterValue(false)] bool KeepAspect, [In][Optional][DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint);

	[DispId(0x60020074)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CreateSelection();

	[DispId(0x60020075)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRotationCenter([In] double x, [In] double y);

	[DispId(0x60020076)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ClearEffect([In] cdrEffectType Type);

	/// <summary>
	/// SpecialName marks this as the getter of the parameterised Previous property. It is called
	/// with its arguments, which default to page level, EnterGroups false and Loop true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020078)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	Shape get_Previous([In][Optional][DefaultParameterValue(cdrShapeLevel.cdrLevelPage)] cdrShapeLevel Level, [In][Optional][DefaultParameterValue(false)] bool EnterGroups, [In][Optional][DefaultParameterValue(true)] bool Loop);

	/// <summary>
	/// The center comes before the stretch factors here, unlike in Stretch. Stretch(2) corresponds
	/// to StretchEx(cx, cy, 2), whose StretchY and StretchCharactersSize defaults are also 0.0 and
	/// false.
	/// </summary>
	[DispId(0x60020079)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In][Optional][DefaultParameterValue(0.0)] double StretchY, [In][Optional][DefaultParameterValue(false)] bool StretchCharactersSize);

	/// <summary>
	/// SetSizeEx puts the center first and then the same optional sizes as SetSize, each defaulting
	/// to 0.0.
	/// </summary>
	[DispId(0x6002007A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSizeEx([In] double CenterX, [In] double CenterY, [In][Optional][DefaultParameterValue(0.0)] double Width, [In][Optional][DefaultParameterValue(0.0)] double Height);

	/// <summary>
	/// The four results arrive through out parameters. UseOutline is the trailing optional argument
	/// and defaults to false, so GetBoundingBox(out x, out y, out w, out h) is valid C#.
	/// </summary>
	[DispId(0x6002007B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In][Optional][DefaultParameterValue(false)] bool UseOutline);

	/// <summary>
	/// UngroupEx, UngroupAllEx and BreakApartEx do the same work as Ungroup, UngroupAll and
	/// BreakApart. They differ in returning the resulting shapes as a ShapeRange instead of void.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002007C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange UngroupEx();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002007D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange UngroupAllEx();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002007E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange BreakApartEx();

	/// <summary>
	/// StyleName is sent as a BSTR, and the call returns nothing.
	/// </summary>
	[DispId(0x6002007F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020084)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape PlaceTextInside([In][MarshalAs(UnmanagedType.Interface)] Shape TextShape);

	/// <summary>
	/// Parameters is marshalled by reference as a SAFEARRAY of VARIANTs and copied back, so the
	/// array can change during the call. The VARIANT result arrives as object, and the caller must
	/// cast it to the expected type.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(0x60020086)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

	/// <summary>
	/// CreateCustomEffect and CreateCustomDistortion pass their parameter arrays the same way as
	/// CustomCommand, but return an Effect instead of an untyped object.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020088)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateCustomEffect([In][MarshalAs(UnmanagedType.BStr)] string EffectID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020089)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateCustomDistortion([In][MarshalAs(UnmanagedType.BStr)] string DistortionID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

	/// <summary>
	/// Each AlignTo method takes a required cdrAlignType. TextAlignOrigin defaults to
	/// cdrTextAlignBoundingBox; AlignToPoint also needs the point's x and y before it.
	/// </summary>
	[DispId(0x6002008A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002008B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002008C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToPage([In] cdrAlignType Type, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002008D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToPageCenter([In] cdrAlignType Type, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002008E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToGrid([In] cdrAlignType Type, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002008F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	/// <summary>
	/// Name is sent as a BSTR, and the symbol shape the application creates is returned.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020092)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape ConvertToSymbol([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020094)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange DuplicateAsRange([In][Optional][DefaultParameterValue(0.0)] double OffsetX, [In][Optional][DefaultParameterValue(0.0)] double OffsetY);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020095)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange CloneAsRange([In][Optional][DefaultParameterValue(0.0)] double OffsetX, [In][Optional][DefaultParameterValue(0.0)] double OffsetY);

	/// <summary>
	/// MoveToLayer returns nothing. CopyToLayer returns the new Shape, and CopyToLayerAsRange
	/// returns the copies as a ShapeRange.
	/// </summary>
	[DispId(0x60020096)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MoveToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020097)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape CopyToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020098)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange CopyToLayerAsRange([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

	[DispId(0x60020099)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ClearTransformations();

	[DispId(0x6002009A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Distribute([In] cdrDistributeType Type, [In][Optional][DefaultParameterValue(false)] bool PageExtent);

	/// <summary>
	/// Condition defaults to cdrCompareEquals, so CompareTo(s, t) tests equality for the chosen
	/// cdrCompareType.
	/// </summary>
	[DispId(0x6002009B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CompareTo([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrCompareType CompareType, [In][Optional][DefaultParameterValue(cdrCompareCondition.cdrCompareEquals)] cdrCompareCondition Condition);

	[DispId(0x6002009D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectInvert();

	[DispId(0x6002009E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectPosterize([In] int Level);

	[DispId(0x6002009F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);

	/// <summary>
	/// The three balance amounts are required ints. The four flags all default to true, so
	/// ApplyEffectColorBalance(10, 0, 0) applies to shadows, midtones and highlights and preserves
	/// luminance.
	/// </summary>
	[DispId(0x600200A0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In][Optional][DefaultParameterValue(true)] bool ApplyToShadows, [In][Optional][DefaultParameterValue(true)] bool ApplyToMidtones, [In][Optional][DefaultParameterValue(true)] bool ApplyToHighlights, [In][Optional][DefaultParameterValue(true)] bool PreserveLuminance);

	[DispId(0x600200A1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectGamma([In] double Gamma);

	/// <summary>
	/// Hue, Saturation and Lightness are marshalled as VARIANTs and none of them is optional, so
	/// all three must be passed on every call.
	/// </summary>
	[DispId(0x600200A2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectHSL([In][MarshalAs(UnmanagedType.Struct)] object Hue, [In][MarshalAs(UnmanagedType.Struct)] object Saturation, [In][MarshalAs(UnmanagedType.Struct)] object Lightness);

	/// <summary>
	/// TransformMatrix and AffineTransform share their first four values. In TransformMatrix the
	/// last two are tx and ty; in AffineTransform they are CenterX and CenterY, and swapping the
	/// methods changes what those two numbers mean.
	/// </summary>
	[DispId(0x600200A3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void TransformMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);

	[DispId(0x600200A4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);

	[DispId(0x600200A6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReplaceWith([In][MarshalAs(UnmanagedType.Interface)] Shape VirtualShape);

	[DispId(0x600200AB)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Fillet([In] double Radius, [In][Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);

	[DispId(0x600200AC)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Chamfer([In] double DistanceA, [In] double DistanceB, [In][Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);

	[DispId(0x600200AD)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Scallop([In] double Radius, [In][Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);

	/// <summary>
	/// NumCopies and the two distances are required. The modes default to offset, the X direction
	/// to right and the Y direction to down.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200B4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In][Optional][DefaultParameterValue(cdrDistanceMode.cdrModeOffset)] cdrDistanceMode ModeX, [In][Optional][DefaultParameterValue(cdrDirection.cdrRight)] cdrDirection DirectionX, [In][Optional][DefaultParameterValue(cdrDistanceMode.cdrModeOffset)] cdrDistanceMode ModeY, [In][Optional][DefaultParameterValue(cdrDirection.cdrDown)] cdrDirection DirectionY);

	/// <summary>
	/// TypeList travels by reference as a SAFEARRAY of VARIANTs, like the other array parameters,
	/// and the result is one bool for the whole list.
	/// </summary>
	[DispId(0x600200B7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsTypeAnyOf([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] TypeList);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200B8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);

	/// <summary>
	/// The envelope source is a Shape here and a Curve in CreateEnvelopeFromCurve. Both methods
	/// default Mode to putty, KeepLines to false and CopyMode to center. CornerIndices is an
	/// optional VARIANT with no default value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200B9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateEnvelopeFromShape([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200BA)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Effect CreateEnvelopeFromCurve([In][MarshalAs(UnmanagedType.Interface)] Curve Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);

	/// <summary>
	/// Expression is sent as a BSTR. The result comes back as a VARIANT converted to object, and
	/// the caller casts it to the expected type.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(0x600200BC)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object Evaluate([In][MarshalAs(UnmanagedType.BStr)] string Expression);

	/// <summary>
	/// GetPositionEx and SetPositionEx both take the reference point first. The first returns x and
	/// y as out values; the second takes them as inputs.
	/// </summary>
	[DispId(0x600200BE)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);

	[DispId(0x600200BF)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);

	/// <summary>
	/// Shape2 and Condition are required. Data is an optional VARIANT with no default value.
	/// </summary>
	[DispId(0x600200C9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CompareToEx([In][MarshalAs(UnmanagedType.Interface)] Shape Shape2, [In][MarshalAs(UnmanagedType.BStr)] string Condition, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Data);

	/// <summary>
	/// Properties chooses which properties are copied from Source, and the bool result is returned
	/// from the application.
	/// </summary>
	[DispId(0x600200CA)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CopyPropertiesFrom([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);

	[DispId(0x600200CB)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	cdrOverprintState GetOverprintFillState();

	[DispId(0x600200CC)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	cdrOverprintState GetOverprintOutlineState();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200CE)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoints SnapPointsOfType([In] cdrPointType TypeSet);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200CF)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint FindSnapPoint([In][MarshalAs(UnmanagedType.BStr)] string ReferenceData);

	/// <summary>
	/// TemporaryDocument defaults to false, and the new Document is returned as an interface
	/// pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200D4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Document CreateDocumentFrom([In][Optional][DefaultParameterValue(false)] bool TemporaryDocument);

	/// <summary>
	/// Only the horizontal and vertical methods are required. The defaults are last-selected
	/// alignment, distribution to the selection, UseOutline false, bounding-box text origin and a
	/// point of 0.0, 0.0; DistributeRect is optional with no default value.
	/// </summary>
	[DispId(0x600200D5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignAndDistribute([In] cdrAlignDistributeH MethodH, [In] cdrAlignDistributeV MethodV, [In][Optional][DefaultParameterValue(cdrAlignShapesTo.cdrAlignShapesToLastSelected)] cdrAlignShapesTo AlignTo, [In][Optional][DefaultParameterValue(cdrDistributeArea.cdrDistributeToSelection)] cdrDistributeArea DistributeArea, [In][Optional][DefaultParameterValue(false)] bool UseOutline, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin, [In][Optional][DefaultParameterValue(0.0)] double PointX, [In][Optional][DefaultParameterValue(0.0)] double PointY, [In][Optional][MarshalAs(UnmanagedType.Interface)] Rect DistributeRect);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200D7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape CreateBoundary([In] double x, [In] double y, [In][Optional][DefaultParameterValue(false)] bool PlaceOnTop, [In][Optional][DefaultParameterValue(false)] bool DeleteSource);

	/// <summary>
	/// EqualDivide() sends Divisions 2, Gap -1.0, Group false, Combine true and DeleteSource true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200D8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange EqualDivide([In][Optional][DefaultParameterValue(2)] int Divisions, [In][Optional][DefaultParameterValue(-1.0)] double Gap, [In][Optional][DefaultParameterValue(false)] bool Group, [In][Optional][DefaultParameterValue(true)] bool Combine, [In][Optional][DefaultParameterValue(true)] bool DeleteSource);

	/// <summary>
	/// Project and Unproject share one signature. ReferencePoint defaults to cdrCenter and
	/// ApplyToDuplicate to false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200D9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Project([In] cdrProjectPlane Plane, [In][Optional][DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [In][Optional][DefaultParameterValue(false)] bool ApplyToDuplicate);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200DA)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Unproject([In] cdrProjectPlane Plane, [In][Optional][DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [In][Optional][DefaultParameterValue(false)] bool ApplyToDuplicate);

	[DispId(0x600200DD)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyTransformMatrix([In][MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix);

	[DispId(0x600200E0)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ModifyToolShapeProperties([In][MarshalAs(UnmanagedType.Interface)] Properties ShapePropertiesToModify);

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x600200E1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetToolShapeGuid();

	/// <summary>
	/// Count and the distance between curves are required and forwarded as given. The new curves
	/// come back as a ShapeRange.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200E2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange CreateParallelCurves([In] int Count, [In] double distanceBetweenCurves);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x600200E3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape FindShapeAtPoint([In] double x, [In] double y, [In][Optional][DefaultParameterValue(false)] bool TreatAsFilled);

	/// <summary>
	/// The SAFEARRAY of records becomes a System.Array whose elements are cdrColorType values. Read
	/// them with GetValue or cast the array to cdrColorType[].
	/// </summary>
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(cdrColorType))]
	[DispId(0x600200E4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Array GetColorTypes();

	/// <summary>
	/// The SAFEARRAY of IDispatch pointers becomes a System.Array of Color objects. MaxBitmapColors
	/// defaults to -1 and is forwarded unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(Color))]
	[DispId(0x600200E5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Array GetColors([In][Optional][DefaultParameterValue(-1)] int MaxBitmapColors);
}
