/*
 * The interface that ShapeRangeClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Declares the managed side of a COM dual interface over a range of shapes. No member has a
/// managed body, so each call goes through the runtime's COM interop layer to the application
/// object, matched by the interface Guid and each DispId. Declaration order and DispIds must stay
/// in step with the application's type library: early-bound calls use vtable slots in declaration
/// order, while late-bound callers go by DispId. No member sets PreserveSig, so a failing HRESULT
/// surfaces as an exception instead of a return code. DefaultParameterValue lets C# callers omit
/// trailing arguments or use named ones, and the compiler inserts the listed default at the call
/// site.
/// </summary>
[ComImport]
[Guid("B05800F9-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGShapeRange : IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard COM DISPID_NEWENUM. The custom marshaler wraps the application's
	/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the range; new hides the
	/// inherited IEnumerable declaration so this marshalled version is the one declared here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// The shape crosses as a COM interface pointer, while Remove and DeleteItem take an int
	/// position, the same form IndexOf returns.
	/// </summary>
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	/// <summary>
	/// Index crosses as a plain int and nothing on the managed side checks it, so a value returned
	/// by IndexOf is the form this interface itself produces.
	/// </summary>
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In] int Index);

	/// <summary>
	/// The int result can be passed straight to Remove or DeleteItem.
	/// </summary>
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int IndexOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	/// <summary>
	/// Takes no arguments, like CreateSelection and RemoveFromSelection, so what it works on is set
	/// only by the range's current contents; narrow the range first with Range or AllExcluding.
	/// </summary>
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToSelection();

	/// <summary>
	/// Returns nothing, unlike ConvertOutlineToObject, which hands back a ShapeRange.
	/// </summary>
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ConvertToCurves();

	/// <summary>
	/// ConvertToBitmap() sends BitDepth 24, Grayscale false, Dithered true, TransparentBG true,
	/// Resolution 72, normal anti-aliasing, UseColorProfile true, MultiChannel false,
	/// AlwaysOverprintBlack false and OverprintBlackLimit 95. ConvertToBitmap(Resolution: 300)
	/// changes only the fifth value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape ConvertToBitmap([In][Optional][DefaultParameterValue(24)] int BitDepth, [In][Optional][DefaultParameterValue(false)] bool Grayscale, [In][Optional][DefaultParameterValue(true)] bool Dithered, [In][Optional][DefaultParameterValue(true)] bool TransparentBG, [In][Optional][DefaultParameterValue(72)] int Resolution, [In][Optional][DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [In][Optional][DefaultParameterValue(true)] bool UseColorProfile, [In][Optional][DefaultParameterValue(false)] bool MultiChannel, [In][Optional][DefaultParameterValue(false)] bool AlwaysOverprintBlack, [In][Optional][DefaultParameterValue(95)] int OverprintBlackLimit);

	/// <summary>
	/// Copy, Cut and Delete take no arguments and return nothing; Duplicate and Clone are the
	/// copying forms that return a ShapeRange.
	/// </summary>
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Copy();

	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Cut();

	/// <summary>
	/// Takes no index, unlike DeleteItem.
	/// </summary>
	[DispId(0x6002000D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	/// <summary>
	/// Both coordinates come back through out parameters, as in GetPosition(out double x, out
	/// double y); GetPositionEx adds a reference point ahead of them.
	/// </summary>
	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetPosition(out double PositionX, out double PositionY);

	/// <summary>
	/// Width and Height return through out parameters, in the order SetSize takes them.
	/// </summary>
	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetSize(out double Width, out double Height);

	/// <summary>
	/// Both deltas are required, so a move along one axis passes 0 for the other, as in Move(10,
	/// 0).
	/// </summary>
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Move([In] double DeltaX, [In] double DeltaY);

	/// <summary>
	/// Both offsets default to 0d, so Duplicate() sends 0 and 0, and the call returns a ShapeRange
	/// the caller can keep working on.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange Duplicate([In][Optional][DefaultParameterValue(0d)] double OffsetX, [In][Optional][DefaultParameterValue(0d)] double OffsetY);

	/// <summary>
	/// Same signature and 0d defaults as Duplicate but a separate DispId, so the two calls reach
	/// different members of the application.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange Clone([In][Optional][DefaultParameterValue(0d)] double OffsetX, [In][Optional][DefaultParameterValue(0d)] double OffsetY);

	/// <summary>
	/// Returns one Shape, where most reshaping calls here return a ShapeRange or nothing.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Group();

	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveAll();

	/// <summary>
	/// The Order members from here through OrderReverse take no arguments, except OrderFrontOf and
	/// OrderBackOf, which take a Shape as their reference.
	/// </summary>
	[DispId(0x60020015)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderToFront();

	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderToBack();

	[DispId(0x60020017)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderForwardOne();

	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderBackOne();

	[DispId(0x60020019)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderFrontOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderBackOf([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void OrderReverse();

	/// <summary>
	/// Rotate sends only the angle; RotateEx also sends CenterX and CenterY, so there the caller
	/// chooses the pivot.
	/// </summary>
	[DispId(0x6002001C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Rotate([In] double Angle);

	[DispId(0x6002001D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);

	/// <summary>
	/// AngleX and AngleY are both required; SkewEx takes the same pair followed by CenterX and
	/// CenterY.
	/// </summary>
	[DispId(0x6002001E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Skew([In] double AngleX, [In] double AngleY);

	[DispId(0x6002001F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);

	/// <summary>
	/// Returns nothing; UngroupAllEx is the form that returns a ShapeRange.
	/// </summary>
	[DispId(0x60020020)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UngroupAll();

	[DispId(0x60020021)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Flip([In] cdrFlipAxes Axes);

	/// <summary>
	/// Shape is required. CenterInContainer defaults to cdrUndefined, so omitting it sends that
	/// third tri-state value, not true or false.
	/// </summary>
	[DispId(0x6002002E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToPowerClip([In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In][Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState CenterInContainer);

	/// <summary>
	/// Level defaults to 0, which is what RemoveFromContainer() sends.
	/// </summary>
	[DispId(0x6002002F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveFromContainer([In][Optional][DefaultParameterValue(0)] int Level);

	/// <summary>
	/// Takes a whole ShapeRange where Add takes one Shape; RemoveRange has the matching signature.
	/// </summary>
	[DispId(0x60020030)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddRange([In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

	/// <summary>
	/// Both coordinates are required; SetPositionEx puts a cdrReferencePoint in front of them.
	/// </summary>
	[DispId(0x60020031)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPosition([In] double PositionX, [In] double PositionY);

	/// <summary>
	/// Width and Height both default to 0d, so SetSize(50) sends Width 50 and Height 0.
	/// </summary>
	[DispId(0x60020032)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSize([In][Optional][DefaultParameterValue(0d)] double Width, [In][Optional][DefaultParameterValue(0d)] double Height);

	/// <summary>
	/// ConvertToBitmapEx() sends RGB mode, Dithered false, Transparent false, Resolution 72, normal
	/// anti-aliasing, UseColorProfile true, AlwaysOverprintBlack false and limit 95. Dithered and
	/// transparency default to false here but true in ConvertToBitmap, so switching between the two
	/// changes what omitted arguments send.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020033)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape ConvertToBitmapEx([In][Optional][DefaultParameterValue(cdrImageType.cdrRGBColorImage)] cdrImageType Mode, [In][Optional][DefaultParameterValue(false)] bool Dithered, [In][Optional][DefaultParameterValue(false)] bool Transparent, [In][Optional][DefaultParameterValue(72)] int Resolution, [In][Optional][DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [In][Optional][DefaultParameterValue(true)] bool UseColorProfile, [In][Optional][DefaultParameterValue(false)] bool AlwaysOverprintBlack, [In][Optional][DefaultParameterValue(95)] int OverprintBlackLimit);

	/// <summary>
	/// Returns a single Shape, as Group does.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020034)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape Combine();

	/// <summary>
	/// x, y, Width and Height are required. SetBoundingBox(0, 0, 100, 50) therefore sends
	/// KeepAspect false and ReferencePoint cdrCenter as the fifth and sixth arguments.
	/// </summary>
	[DispId(0x60020035)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In][Optional][DefaultParameterValue(false)] bool KeepAspect, [In][Optional][DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint);

	/// <summary>
	/// The Apply…Fill members build a fill from separate arguments, one COM member per fill kind;
	/// ApplyFill further down takes a whole Fill object instead.
	/// </summary>
	[DispId(0x60020036)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyNoFill();

	/// <summary>
	/// Color is required here, unlike the fountain and pattern fills, where the colours are
	/// optional.
	/// </summary>
	[DispId(0x60020037)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyUniformFill([In][MarshalAs(UnmanagedType.Interface)] Color Color);

	/// <summary>
	/// Every argument is optional. ApplyFountainFill(a, b) sends the two colours with
	/// cdrLinearFountainFill, Angle 0, Steps 0, EdgePad 0, MidPoint 50, cdrDirectFountainFillBlend
	/// and centre offsets 0.
	/// </summary>
	[DispId(0x60020038)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyFountainFill([In][Optional][MarshalAs(UnmanagedType.Interface)] Color StartColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color EndColor, [In][Optional][DefaultParameterValue(cdrFountainFillType.cdrLinearFountainFill)] cdrFountainFillType Type, [In][Optional][DefaultParameterValue(0d)] double Angle, [In][Optional][DefaultParameterValue(0)] int Steps, [In][Optional][DefaultParameterValue(0)] int EdgePad, [In][Optional][DefaultParameterValue(50)] int MidPoint, [In][Optional][DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [In][Optional][DefaultParameterValue(0d)] double CenterOffsetX, [In][Optional][DefaultParameterValue(0d)] double CenterOffsetY);

	/// <summary>
	/// Type is the only required argument. FileName travels as a BSTR, PatternCanvasIndex defaults
	/// to 1 and TransformWithShape to false.
	/// </summary>
	[DispId(0x60020039)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyPatternFill([In] cdrPatternFillType Type, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(1)] int PatternCanvasIndex, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color FrontColor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color EndColor, [In][Optional][DefaultParameterValue(false)] bool TransformWithShape);

	/// <summary>
	/// TextureName is required and LibraryName optional, both marshalled as BSTR strings.
	/// </summary>
	[DispId(0x6002003A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyTextureFill([In][MarshalAs(UnmanagedType.BStr)] string TextureName, [In][Optional][MarshalAs(UnmanagedType.BStr)] string LibraryName);

	/// <summary>
	/// IndexOrName is marshalled as a VARIANT, so the managed type of the boxed value, an int or a
	/// string for instance, decides the VARIANT type the application receives.
	/// </summary>
	[DispId(0x6002003B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyPostscriptFill([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

	/// <summary>
	/// Returns a ShapeRange, not a Shape, so its result can hold more than one shape.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002003C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange ConvertOutlineToObject();

	/// <summary>
	/// Every argument is optional, and the numeric defaults are sent literally: Width -1, NibAngle
	/// -9999, NibStretch 0, DashDotLength -1, PenWidth 0 and MiterLimit 0. The enum and tri-state
	/// arguments default to their undefined members.
	/// </summary>
	[DispId(0x6002003D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetOutlineProperties([In][Optional][DefaultParameterValue(-1d)] double Width, [In][Optional][MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color, [In][Optional][MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [In][Optional][MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow, [In][Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState BehindFill, [In][Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState ScaleWithShape, [In][Optional][DefaultParameterValue(cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps)] cdrOutlineLineCaps LineCaps, [In][Optional][DefaultParameterValue(cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin)] cdrOutlineLineJoin LineJoin, [In][Optional][DefaultParameterValue(-9999d)] double NibAngle, [In][Optional][DefaultParameterValue(0)] int NibStretch, [In][Optional][DefaultParameterValue(-1d)] double DashDotLength, [In][Optional][DefaultParameterValue(0d)] double PenWidth, [In][Optional][DefaultParameterValue(0d)] double MiterLimit);

	[DispId(0x6002003E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CreateSelection();

	[DispId(0x6002003F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveFromSelection();

	/// <summary>
	/// Both coordinates are required; RotateEx and SkewEx instead take a center on each call.
	/// </summary>
	[DispId(0x60020040)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRotationCenter([In] double x, [In] double y);

	/// <summary>
	/// Only StretchX is required, so Stretch(2) sends 2, StretchY 0 and StretchCharactersSize
	/// false.
	/// </summary>
	[DispId(0x60020041)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Stretch([In] double StretchX, [In][Optional][DefaultParameterValue(0d)] double StretchY, [In][Optional][DefaultParameterValue(false)] bool StretchCharactersSize);

	/// <summary>
	/// The center comes first, followed by the same three stretch arguments with the same defaults
	/// as Stretch.
	/// </summary>
	[DispId(0x60020042)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In][Optional][DefaultParameterValue(0d)] double StretchY, [In][Optional][DefaultParameterValue(false)] bool StretchCharactersSize);

	/// <summary>
	/// Center first, then Width and Height defaulting to 0d as in SetSize.
	/// </summary>
	[DispId(0x60020043)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSizeEx([In] double CenterX, [In] double CenterY, [In][Optional][DefaultParameterValue(0d)] double Width, [In][Optional][DefaultParameterValue(0d)] double Height);

	/// <summary>
	/// The four out values come back in x, y, Width, Height order, matching SetBoundingBox's
	/// inputs. UseOutline is an optional input after them, so GetBoundingBox(out x, out y, out w,
	/// out h) sends false.
	/// </summary>
	[DispId(0x60020044)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In][Optional][DefaultParameterValue(false)] bool UseOutline);

	[DispId(0x60020045)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RestoreCloneLink([In] cdrCloneLinkType LinkToRestore);

	[DispId(0x60020046)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ClearEffect([In] cdrEffectType Type);

	[DispId(0x60020047)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] ShapeRange Range);

	/// <summary>
	/// Takes the same int index form as Remove, under its own DispId.
	/// </summary>
	[DispId(0x60020048)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DeleteItem([In] int Index);

	/// <summary>
	/// ComponentID and CommandID travel as BSTRs. Parameters is a SAFEARRAY of VARIANTs passed by
	/// ref, so the caller hands in an object[] variable. The result comes back as a VARIANT unboxed
	/// to object, which the caller casts.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(0x60020049)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

	/// <summary>
	/// The AlignTo members through AlignToPoint default TextAlignOrigin to cdrTextAlignBoundingBox;
	/// the AlignRangeTo group further down has no such argument.
	/// </summary>
	[DispId(0x6002004A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] Shape Shape, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002004B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002004C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToPage([In] cdrAlignType Type, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002004D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToPageCenter([In] cdrAlignType Type, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	[DispId(0x6002004E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToGrid([In] cdrAlignType Type, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	/// <summary>
	/// x and y sit between Type and the optional TextAlignOrigin, so all three leading arguments
	/// are required.
	/// </summary>
	[DispId(0x6002004F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);

	/// <summary>
	/// PageExtent defaults to false, which Distribute(type) sends.
	/// </summary>
	[DispId(0x60020050)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Distribute([In] cdrDistributeType Type, [In][Optional][DefaultParameterValue(false)] bool PageExtent);

	/// <summary>
	/// Name is required and goes as a BSTR; the result is a single Shape.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020051)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape ConvertToSymbol([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Returns nothing; UngroupEx returns a ShapeRange for callers that need the shapes afterwards.
	/// </summary>
	[DispId(0x60020052)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Ungroup();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020053)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange UngroupEx();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020054)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange UngroupAllEx();

	/// <summary>
	/// IndexArray is a by-ref SAFEARRAY of VARIANTs, so the caller stores an array such as new
	/// object[] { 1, 3 } in a variable and passes it with ref. AllExcluding takes the same form and
	/// All takes nothing.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020055)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange Range([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020056)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange All();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020057)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange AllExcluding([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

	/// <summary>
	/// Returns nothing; BreakApartEx gives back a ShapeRange.
	/// </summary>
	[DispId(0x60020058)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BreakApart();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020059)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange BreakApartEx();

	/// <summary>
	/// Returns nothing, whereas CopyToLayer, with the same Layer argument, returns a ShapeRange.
	/// </summary>
	[DispId(0x6002005A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MoveToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002005B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange CopyToLayer([In][MarshalAs(UnmanagedType.Interface)] Layer Layer);

	[DispId(0x6002005C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ClearTransformations();

	[DispId(0x6002005D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Lock();

	[DispId(0x6002005E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Unlock();

	/// <summary>
	/// Unlike AlignToShape, this takes no TextAlignOrigin, so every argument is required.
	/// </summary>
	[DispId(0x6002005F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignRangeToShape([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[DispId(0x60020060)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignRangeToShapeRange([In] cdrAlignType Type, [In][MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

	[DispId(0x60020061)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignRangeToPage([In] cdrAlignType Type);

	[DispId(0x60020062)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignRangeToPageCenter([In] cdrAlignType Type);

	[DispId(0x60020063)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignRangeToGrid([In] cdrAlignType Type);

	[DispId(0x60020064)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignRangeToPoint([In] cdrAlignType Type, [In] double x, [In] double y);

	/// <summary>
	/// The ApplyEffect members take their settings as plain numbers, except ApplyEffectHSL, whose
	/// three values go as VARIANTs.
	/// </summary>
	[DispId(0x60020065)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectInvert();

	[DispId(0x60020066)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectPosterize([In] int Level);

	/// <summary>
	/// All three ints are required; a caller using named arguments must write the first as
	/// Brighness, as declared.
	/// </summary>
	[DispId(0x60020067)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);

	/// <summary>
	/// The three balance ints are required and the four bools default to true, so
	/// ApplyEffectColorBalance(10, 0, -10) sends true for shadows, midtones, highlights and
	/// luminance.
	/// </summary>
	[DispId(0x60020068)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In][Optional][DefaultParameterValue(true)] bool ApplyToShadows, [In][Optional][DefaultParameterValue(true)] bool ApplyToMidtones, [In][Optional][DefaultParameterValue(true)] bool ApplyToHighlights, [In][Optional][DefaultParameterValue(true)] bool PreserveLuminance);

	[DispId(0x60020069)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectGamma([In] double Gamma);

	/// <summary>
	/// Each value is marshalled as a VARIANT, so the boxed managed type picks the VARIANT type that
	/// is sent.
	/// </summary>
	[DispId(0x6002006A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyEffectHSL([In][MarshalAs(UnmanagedType.Struct)] object Hue, [In][MarshalAs(UnmanagedType.Struct)] object Saturation, [In][MarshalAs(UnmanagedType.Struct)] object Lightness);

	/// <summary>
	/// All six doubles are required: the four coefficients d11, d12, d21 and d22, then CenterX and
	/// CenterY.
	/// </summary>
	[DispId(0x6002006B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);

	/// <summary>
	/// Takes a whole Fill object; ApplyOutline does the same with an Outline object.
	/// </summary>
	[DispId(0x6002006C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyFill([In][MarshalAs(UnmanagedType.Interface)] Fill Fill);

	[DispId(0x6002006D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyOutline([In][MarshalAs(UnmanagedType.Interface)] Outline Outline);

	/// <summary>
	/// Radius is required and CombineSmoothSegments defaults to true, as it does for Chamfer and
	/// Scallop.
	/// </summary>
	[DispId(0x6002006F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Fillet([In] double Radius, [In][Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);

	/// <summary>
	/// Needs both DistanceA and DistanceB before the shared optional flag.
	/// </summary>
	[DispId(0x60020070)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Chamfer([In] double DistanceA, [In] double DistanceB, [In][Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);

	[DispId(0x60020071)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Scallop([In] double Radius, [In][Optional][DefaultParameterValue(true)] bool CombineSmoothSegments);

	[DispId(0x60020072)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetFillMode([In] cdrFillMode Mode);

	/// <summary>
	/// Only Angle and Spacing are required. ApplyCustomHatchFill(45, 2) sends Width and
	/// DashDotLength -1, PenWidth, Shift, origin, scale, angle and skew 0, the three bools false,
	/// and leaves the colours and Style omitted.
	/// </summary>
	[DispId(0x60020073)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In][Optional][DefaultParameterValue(0d)] double Shift, [In][Optional][DefaultParameterValue(0d)] double OriginX, [In][Optional][DefaultParameterValue(0d)] double OriginY, [In][Optional][DefaultParameterValue(-1d)] double Width, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color, [In][Optional][MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In][Optional][DefaultParameterValue(-1d)] double DashDotLength, [In][Optional][DefaultParameterValue(0d)] double PenWidth, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color BackColor, [In][Optional][DefaultParameterValue(false)] bool TransformWithShape, [In][Optional][DefaultParameterValue(false)] bool ScaleLinesWithShape, [In][Optional][DefaultParameterValue(false)] bool UseWorldCoordinates, [In][Optional][DefaultParameterValue(0d)] double FillScale, [In][Optional][DefaultParameterValue(0d)] double LineScale, [In][Optional][DefaultParameterValue(0d)] double FillAngle, [In][Optional][DefaultParameterValue(0d)] double FillSkew);

	/// <summary>
	/// LibraryName and HatchNameOrIndex are required, the latter as a VARIANT. The eight optional
	/// arguments after them match the last eight of ApplyCustomHatchFill in order and default.
	/// </summary>
	[DispId(0x60020074)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ApplyHatchFill([In][MarshalAs(UnmanagedType.BStr)] string LibraryName, [In][MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color BackColor, [In][Optional][DefaultParameterValue(false)] bool TransformWithShape, [In][Optional][DefaultParameterValue(false)] bool ScaleLinesWithShape, [In][Optional][DefaultParameterValue(false)] bool UseWorldCoordinates, [In][Optional][DefaultParameterValue(0d)] double FillScale, [In][Optional][DefaultParameterValue(0d)] double LineScale, [In][Optional][DefaultParameterValue(0d)] double FillAngle, [In][Optional][DefaultParameterValue(0d)] double FillSkew);

	/// <summary>
	/// NumCopies, DistanceX and DistanceY are required. StepAndRepeat(3, 10, 0) sends cdrModeOffset
	/// for both modes, with cdrRight and cdrDown as the directions, and returns a ShapeRange.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002007C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In][Optional][DefaultParameterValue(cdrDistanceMode.cdrModeOffset)] cdrDistanceMode ModeX, [In][Optional][DefaultParameterValue(cdrDirection.cdrRight)] cdrDirection DirectionX, [In][Optional][DefaultParameterValue(cdrDistanceMode.cdrModeOffset)] cdrDistanceMode ModeY, [In][Optional][DefaultParameterValue(cdrDirection.cdrDown)] cdrDirection DirectionY);

	/// <summary>
	/// The bool result uses COM interop's default VARIANT_BOOL marshalling.
	/// </summary>
	[DispId(0x6002007D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Exists([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	/// <summary>
	/// ExistsAnyOfType, CountAnyOfType and FindAnyOfType take TypeList as the same by-ref SAFEARRAY
	/// of VARIANTs, so one object[] variable can go to each in turn. They differ only in returning
	/// a bool, an int or a ShapeRange.
	/// </summary>
	[DispId(0x6002007E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ExistsAnyOfType([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] TypeList);

	[DispId(0x6002007F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int CountAnyOfType([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] TypeList);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020080)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange FindAnyOfType([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] TypeList);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020081)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);

	/// <summary>
	/// The reference point is an input placed before the two out coordinates, as in
	/// GetPositionEx(cdrReferencePoint.cdrCenter, out x, out y).
	/// </summary>
	[DispId(0x60020083)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);

	/// <summary>
	/// Same argument order as GetPositionEx, with x and y as inputs.
	/// </summary>
	[DispId(0x60020084)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);

	/// <summary>
	/// Source and a single cdrCopyProperties value are both required, and the call returns a bool
	/// instead of void.
	/// </summary>
	[DispId(0x6002008D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CopyPropertiesFrom([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);

	/// <summary>
	/// Fill and outline overprint states are read through two separate members, each returning
	/// cdrOverprintState.
	/// </summary>
	[DispId(0x6002008E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	cdrOverprintState GetOverprintFillState();

	[DispId(0x6002008F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	cdrOverprintState GetOverprintOutlineState();

	/// <summary>
	/// CompareExpression is required and sent as a BSTR. StartIndex and EndIndex both default to 0,
	/// and Data is an optional VARIANT.
	/// </summary>
	[DispId(0x60020090)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Sort([In][MarshalAs(UnmanagedType.BStr)] string CompareExpression, [In][Optional][DefaultParameterValue(0)] int StartIndex, [In][Optional][DefaultParameterValue(0)] int EndIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Data);

	[DispId(0x60020091)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPixelAlignedRendering([In] bool PixelAligned);

	/// <summary>
	/// TemporaryDocument defaults to false; the result is a Document, not a shape or range.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020092)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Document CreateDocumentFrom([In][Optional][DefaultParameterValue(false)] bool TemporaryDocument);

	/// <summary>
	/// Only the horizontal and vertical methods are required. AlignTo defaults to
	/// cdrAlignShapesToLastSelected, DistributeArea to cdrDistributeToSelection, UseOutline to
	/// false, TextAlignOrigin to the bounding box, and PointX and PointY to 0; DistributeRect is an
	/// optional Rect.
	/// </summary>
	[DispId(0x60020093)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AlignAndDistribute([In] cdrAlignDistributeH MethodH, [In] cdrAlignDistributeV MethodV, [In][Optional][DefaultParameterValue(cdrAlignShapesTo.cdrAlignShapesToLastSelected)] cdrAlignShapesTo AlignTo, [In][Optional][DefaultParameterValue(cdrDistributeArea.cdrDistributeToSelection)] cdrDistributeArea DistributeArea, [In][Optional][DefaultParameterValue(false)] bool UseOutline, [In][Optional][DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin, [In][Optional][DefaultParameterValue(0d)] double PointX, [In][Optional][DefaultParameterValue(0d)] double PointY, [In][Optional][MarshalAs(UnmanagedType.Interface)] Rect DistributeRect);

	/// <summary>
	/// Its first fourteen arguments match SetOutlineProperties in order and default, so a
	/// positional call written for that method compiles here unchanged; Justification is appended
	/// with an undefined default.
	/// </summary>
	[DispId(0x60020094)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetOutlinePropertiesEx([In][Optional][DefaultParameterValue(-1d)] double Width, [In][Optional][MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In][Optional][MarshalAs(UnmanagedType.Interface)] Color Color, [In][Optional][MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [In][Optional][MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow, [In][Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState BehindFill, [In][Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState ScaleWithShape, [In][Optional][DefaultParameterValue(cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps)] cdrOutlineLineCaps LineCaps, [In][Optional][DefaultParameterValue(cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin)] cdrOutlineLineJoin LineJoin, [In][Optional][DefaultParameterValue(-9999d)] double NibAngle, [In][Optional][DefaultParameterValue(0)] int NibStretch, [In][Optional][DefaultParameterValue(-1d)] double DashDotLength, [In][Optional][DefaultParameterValue(0d)] double PenWidth, [In][Optional][DefaultParameterValue(0d)] double MiterLimit, [In][Optional][DefaultParameterValue(cdrOutlineJustification.cdrOutlineJustificationUndefined)] cdrOutlineJustification Justification);

	/// <summary>
	/// x and y are required. PlaceOnTop and DeleteSource both default to false, unlike EqualDivide,
	/// where DeleteSource defaults to true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020095)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape CreateBoundary([In] double x, [In] double y, [In][Optional][DefaultParameterValue(false)] bool PlaceOnTop, [In][Optional][DefaultParameterValue(false)] bool DeleteSource);

	/// <summary>
	/// EqualDivide() sends Divisions 2, Gap -1, Group false, Combine true and DeleteSource true,
	/// and the result comes back as a ShapeRange.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020096)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange EqualDivide([In][Optional][DefaultParameterValue(2)] int Divisions, [In][Optional][DefaultParameterValue(-1d)] double Gap, [In][Optional][DefaultParameterValue(false)] bool Group, [In][Optional][DefaultParameterValue(true)] bool Combine, [In][Optional][DefaultParameterValue(true)] bool DeleteSource);

	/// <summary>
	/// Plane is required, ReferencePoint defaults to cdrCenter and ApplyToDuplicate to false;
	/// Unproject has the same signature under the next DispId.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020097)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange Project([In] cdrProjectPlane Plane, [In][Optional][DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [In][Optional][DefaultParameterValue(false)] bool ApplyToDuplicate);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020098)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange Unproject([In] cdrProjectPlane Plane, [In][Optional][DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [In][Optional][DefaultParameterValue(false)] bool ApplyToDuplicate);

	[DispId(0x60020099)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Show();

	[DispId(0x6002009A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Hide();

	/// <summary>
	/// ShapeGuid is a string sent as a BSTR, not a System.Guid, so the caller formats it before the
	/// call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002009B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange GetToolShapes([In][MarshalAs(UnmanagedType.BStr)] string ShapeGuid);

	[DispId(0x6002009C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ModifyToolShapeProperties([In][MarshalAs(UnmanagedType.Interface)] Properties ShapePropertiesToModify);

	/// <summary>
	/// Both arguments are required, and the second is named distanceBetweenCurves in lower case for
	/// named-argument calls.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002009D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange CreateParallelCurves([In] int Count, [In] double distanceBetweenCurves);

	/// <summary>
	/// The SAFEARRAY of cdrColorType records arrives as an untyped System.Array, so the caller
	/// casts it before reading elements.
	/// </summary>
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(cdrColorType))]
	[DispId(0x6002009E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	System.Array GetColorTypes();

	/// <summary>
	/// Returns a SAFEARRAY of IDispatch Color objects as System.Array; MaxBitmapColors defaults to
	/// -1, which GetColors() sends.
	/// </summary>
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(Color))]
	[DispId(0x6002009F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	System.Array GetColors([In][Optional][DefaultParameterValue(-1)] int MaxBitmapColors);
}
