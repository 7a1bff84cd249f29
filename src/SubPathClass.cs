/*
 * Exposes every subpath operation as an extern InternalCall method, so the runtime forwards each
 * call through COM to the application and no managed body runs in between. Callers normally hold
 * the SubPath interface: ClassInterfaceType.None means no extra class interface is generated, and
 * each DispId ties a member to its automation dispatch slot. Object results such as Segment, Node,
 * Shape, Curve and Vector come back as COM interface pointers, while coordinates travel as plain
 * doubles in and out. Most position queries share the pair Offset = 0.5 and OffsetType =
 * cdrRelativeSegmentOffset as defaults.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[Guid("84500094-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SubPathClass : IVGSubPath, SubPath
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743822)]
	public virtual extern NodeRange Selection();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743823)]
	public virtual extern void ReverseDirection();

	/// <summary>
	/// Returns a Shape and also fills OldCurve; the [Optional] attribute only marks that out
	/// parameter optional for COM clients, because a C# caller still has to supply an out variable.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743824)]
	public virtual extern Shape Extract([MarshalAs(UnmanagedType.Interface)] [Optional] out Shape OldCurve);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743825)]
	public virtual extern void Delete();

	/// <summary>
	/// Reports the position through two out doubles rather than a returned object, and SetPosition
	/// takes the same pair back in.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743826)]
	public virtual extern void GetPosition(out double PositionX, out double PositionY);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743827)]
	public virtual extern void SetPosition(
		[In] double PositionX,
		[In] double PositionY);

	/// <summary>
	/// Both deltas default to 0.0, so calling Move() with no arguments sends a zero offset on each
	/// axis.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743828)]
	public virtual extern void Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0);

	/// <summary>
	/// HotArea defaults to -1.0 and is passed to the application unchanged; the answer is a
	/// cdrPositionOfPointOverShape value rather than a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743829)]
	public virtual extern cdrPositionOfPointOverShape IsOnSubPath(
		[In] double x,
		[In] double y,
		[In] double HotArea = -1.0);

	/// <summary>
	/// AppendAtBeginning defaults to false here, the same default AppendCurveSegment and
	/// AppendCurveSegment2 use, and the new Segment comes back as a COM interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743830)]
	public virtual extern Segment AppendLineSegment(
		[In] double x,
		[In] double y,
		[In] bool AppendAtBeginning = false);

	/// <summary>
	/// Gives each control point as a length and an angle, with both lengths defaulting to -1.0 and
	/// both angles to 0.0; AppendCurveSegment2 takes the same end point but gives the control
	/// points as X and Y pairs instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743831)]
	public virtual extern Segment AppendCurveSegment(
		[In] double x,
		[In] double y,
		[In] double StartingControlPointLength = -1.0,
		[In] double StartingControlPointAngle = 0.0,
		[In] double EndingControlPointLength = -1.0,
		[In] double EndingControlPointAngle = 0.0,
		[In] bool AppendAtBeginning = false);

	/// <summary>
	/// Writes the point into the x and y out parameters, whereas GetPointAt takes the same Offset
	/// and OffsetType and returns a Point object instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743832)]
	public virtual extern void GetPointPositionAt(
		out double x,
		out double y,
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743833)]
	public virtual extern Node BreakApartAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743834)]
	public virtual extern Node AddNodeAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	/// <summary>
	/// GetPerpendicularAt and GetTangentAt return a bare double, while GetPerpendicularVectorAt and
	/// GetTangentVectorAt take the same offset pair plus a Normalize flag and return a Vector.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743835)]
	public virtual extern double GetPerpendicularAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743836)]
	public virtual extern double GetTangentAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	/// <summary>
	/// Target is another SubPath marshaled as a COM interface, and the results come back together
	/// as one CrossPoints collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743837)]
	public virtual extern CrossPoints GetIntersections(
		[MarshalAs(UnmanagedType.Interface)] [In] SubPath Target,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	/// <summary>
	/// Defaults are written as Optional and DefaultParameterValue attributes instead of C# default
	/// syntax, because C# requires parameters without defaults to come first and the trailing out
	/// SegmentOffset cannot take one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743838)]
	public virtual extern Segment GetSegmentAt(
		[In][Optional][DefaultParameterValue(0.5)] double Offset,
		[In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrRelativeSegmentOffset)] cdrSegmentOffsetType OffsetType,
		[Optional][DefaultParameterValue(0.0)][Out] out double SegmentOffset);

	/// <summary>
	/// Next and Previous both return SubPath interfaces, which lets a caller step from one subpath
	/// to its neighbours one call at a time.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743839)]
	public virtual extern SubPath Next();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743840)]
	public virtual extern SubPath Previous();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743841)]
	public virtual extern double GetCurvatureAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743842)]
	public virtual extern double GetCurveSpeedAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

	/// <summary>
	/// Returns a bool and fills Segment and ParamOffset from AbsoluteOffset; Remainder carries the
	/// same attribute-based default as GetSegmentAt, since it is an out parameter too.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743845)]
	public virtual extern bool FindSegmentOffset(
		[In] double AbsoluteOffset,
		[MarshalAs(UnmanagedType.Interface)][Out] out Segment Segment,
		out double ParamOffset,
		[Optional][DefaultParameterValue(0.0)][Out] out double Remainder);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743848)]
	public virtual extern Segment AppendCurveSegment2(
		[In] double x,
		[In] double y,
		[In] double StartingControlPointX,
		[In] double StartingControlPointY,
		[In] double EndingControlPointX,
		[In] double EndingControlPointY,
		[In] bool AppendAtBeginning = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743849)]
	public virtual extern Curve GetCopy();

	/// <summary>
	/// The SafeArray of VT_RECORD elements is marshaled into a System.Array whose items are
	/// CurveElement structures, the same shape PutCurveInfo accepts, so the data can be edited and
	/// written back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))]
	[DispId(1610743850)]
	public virtual extern Array GetCurveInfo();

	/// <summary>
	/// Source is passed by ref but marked [In], so the marshaler copies it to the application and
	/// does not copy changes back; NumElements defaults to -1 and is passed through unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743851)]
	public virtual extern int PutCurveInfo(
		[In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source,
		[In] int NumElements = -1);

	/// <summary>
	/// CurvePrecision defaults to 0 and reaches the application unchanged; the result is a new
	/// Curve, the same type GetCopy returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743852)]
	public virtual extern Curve GetPolyline([In] int CurvePrecision = 0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743853)]
	public virtual extern bool IsPointInside([In] double x, [In] double y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743854)]
	public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

	/// <summary>
	/// Returns the Segment and reports the position on it through ParamOffset; unlike
	/// FindSegmentAtPoint it takes no HotArea argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743855)]
	public virtual extern Segment FindClosestSegment(
		[In] double x,
		[In] double y,
		out double ParamOffset);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743856)]
	public virtual extern Node FindNodeAtPoint(
		[In] double x,
		[In] double y,
		[In] double HotArea = -1.0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743857)]
	public virtual extern Segment FindSegmentAtPoint(
		[In] double x,
		[In] double y,
		out double ParamOffset,
		[In] double HotArea = -1.0);

	/// <summary>
	/// Returns a bool together with four out doubles for x, y, Width and Height.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743860)]
	public virtual extern bool GetBoundingBox(
		out double x,
		out double y,
		out double Width,
		out double Height);

	/// <summary>
	/// Divisions defaults to 2 and Gap to -1.0, and both reach the application without any managed
	/// validation.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743862)]
	public virtual extern void EqualDivide(
		[In] int Divisions = 2,
		[In] double Gap = -1.0);

	/// <summary>
	/// DistanceBetweenPointsAlongCurve has no default and must always be given, while
	/// ScaleDistanceToFit defaults to true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743863)]
	public virtual extern PointRange GetEvenlySpacedPoints(
		[In] double DistanceBetweenPointsAlongCurve,
		[In] bool ScaleDistanceToFit = true);

	/// <summary>
	/// Normalize defaults to true here and in GetTangentVectorAt.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743864)]
	public virtual extern Vector GetPerpendicularVectorAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset,
		[In] bool Normalize = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743865)]
	public virtual extern Vector GetTangentVectorAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset,
		[In] bool Normalize = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743866)]
	public virtual extern Point GetPointAt(
		[In] double Offset = 0.5,
		[In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
}
