/*
 * Declares the managed face of a COM coclass for one path segment. Every member is an extern stub
 * that the runtime forwards to the COM object behind it, so no logic runs in managed code. Most
 * geometric queries take an Offset that defaults to 0.5 and an OffsetType that defaults to
 * cdrParamSegmentOffset, so a call with no arguments asks about the parametric midpoint. Results
 * come back either as return values or through out parameters. Next and Previous return further
 * Segment objects, so a caller can walk from one segment to its neighbours.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: ImportedFromTypeLib("VGCore")]
namespace VGCore;

/// <summary>
/// ComImport with the Guid makes this a runtime callable wrapper. ClassInterfaceType.None means
/// callers reach the members only through IVGSegment and Segment, and FCanCreate marks the coclass
/// as creatable.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[Guid("84500072-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
public class SegmentClass : IVGSegment, Segment
{
	/// <summary>
	/// Writes the position through x and y. GetPointAt at the end takes the same Offset and
	/// OffsetType but returns a Point interface. Default arguments such as 0.5 are compiled into
	/// each call site, so changing a default here only affects callers rebuilt afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743825)]
	public virtual extern void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// Returns a Node interface pointer, marshaled as UnmanagedType.Interface. The Offset and
	/// OffsetType pair is read the same way as in GetPointPositionAt.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743826)]
	public virtual extern Node BreakApartAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// Takes the same offset pair and returns a Node the same way as BreakApartAt; only the
	/// dispatched member differs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743827)]
	public virtual extern Node AddNodeAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// Returns a bare double for the given offset. GetPerpendicularVectorAt further down returns a
	/// Vector object for the same offset pair instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743828)]
	public virtual extern double GetPerpendicularAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// Returns a double, like GetPerpendicularAt. GetTangentVectorAt is the Vector-returning
	/// counterpart.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743829)]
	public virtual extern double GetTangentAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// Target crosses the boundary as a COM interface pointer. There is no Offset argument here,
	/// only OffsetType with the usual parametric default.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743830)]
	public virtual extern CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] Segment Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// The returned object is itself a Segment, so the same queries apply to it, and chaining Next
	/// or Previous moves along the path one neighbour at a time.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743831)]
	public virtual extern Segment Next();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743832)]
	public virtual extern Segment Previous();

	/// <summary>
	/// Returns an int alongside two out offsets. Unlike most members here, Angle has no default, so
	/// every caller must supply it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743843)]
	public virtual extern int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// Has the same shape as GetPeaks: an int result with two out offsets, but no angle input.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743844)]
	public virtual extern int GetBendPoints(out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// GetCurvatureAt and GetCurveSpeedAt both return a double for an offset pair, with the usual
	/// 0.5 parametric default.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743845)]
	public virtual extern double GetCurvatureAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743846)]
	public virtual extern double GetCurveSpeedAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);

	/// <summary>
	/// Takes an AbsoluteOffset and writes ParamOffset and Remainder as out values, reporting
	/// through its bool result. GetAbsoluteOffset below goes the other way, taking a ParamOffset
	/// and returning a double.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743847)]
	public virtual extern bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional, DefaultParameterValue(0.0)] out double Remainder);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743848)]
	public virtual extern double GetAbsoluteOffset([In] double ParamOffset);

	/// <summary>
	/// The control-point getters write both coordinates through out parameters, and the setters
	/// take both as inputs. Reading and then changing a control point is therefore two separate
	/// calls on the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743849)]
	public virtual extern void GetStartingControlPointPosition(out double PositionX, out double PositionY);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743850)]
	public virtual extern void SetStartingControlPointPosition([In] double PositionX, [In] double PositionY);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743851)]
	public virtual extern void GetEndingControlPointPosition(out double PositionX, out double PositionY);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743852)]
	public virtual extern void SetEndingControlPointPosition([In] double PositionX, [In] double PositionY);

	/// <summary>
	/// Returns a Curve rather than a Segment, as GetPolyline does. GetPolyline's CurvePrecision is
	/// 0 when the caller omits it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743853)]
	public virtual extern Curve GetCopy();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743856)]
	public virtual extern void CreateSelection();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743857)]
	public virtual extern Curve GetPolyline([In] int CurvePrecision = 0);

	/// <summary>
	/// Takes the rectangle as two corner coordinate pairs, x1 y1 and x2 y2, and answers with a
	/// bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743858)]
	public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

	/// <summary>
	/// FindClosestPoint and FindParamOffsetAtPoint both take an x, y position, write a ParamOffset
	/// and signal through their bool result. FindParamOffsetAtPoint also takes HotArea, which is
	/// -1.0 when omitted.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743859)]
	public virtual extern bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743860)]
	public virtual extern bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1.0);

	/// <summary>
	/// All four box values come back as out parameters together with a bool result.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743861)]
	public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

	/// <summary>
	/// Normalize defaults to true for both vector getters, so a caller that omits it receives the
	/// normalised form.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743863)]
	public virtual extern Vector GetPerpendicularVectorAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset, [In] bool Normalize = true);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743864)]
	public virtual extern Vector GetTangentVectorAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset, [In] bool Normalize = true);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743865)]
	public virtual extern Point GetPointAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
}
