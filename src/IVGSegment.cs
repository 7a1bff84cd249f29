/*
 * The interface that SegmentClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Every member pairs InternalCall with MethodCodeType.Runtime, meaning the runtime supplies each
/// body as a COM call. Most members share two optional trailing parameters, Offset and OffsetType.
/// </summary>
[ComImport]
[Guid("B05800F5-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGSegment
{
	/// <summary>
	/// Writes x and y through out parameters. Offset and OffsetType are optional, so
	/// GetPointPositionAt(out x, out y) is sent as offset 0.5 with
	/// cdrSegmentOffsetType.cdrParamSegmentOffset.
	/// </summary>
	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetPointPositionAt(out double x, out double y, [In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// With both arguments omitted, sends 0.5 and cdrParamSegmentOffset. The result is wrapped as
	/// Node.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Node BreakApartAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// Takes the same optional pair as BreakApartAt, with the same defaults, and also returns a
	/// Node.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Node AddNodeAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// Returns a double. Offset defaults to 0.5 and OffsetType to cdrParamSegmentOffset.
	/// </summary>
	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double GetPerpendicularAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// Uses the same argument defaults as GetPerpendicularAt.
	/// </summary>
	[DispId(0x60020015)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double GetTangentAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// Target is required. Only OffsetType is optional, defaulting to cdrParamSegmentOffset. The
	/// result is wrapped as CrossPoints.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	CrossPoints GetIntersections([In][MarshalAs(UnmanagedType.Interface)] Segment Target, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// Next and Previous take no arguments and return a Segment interface.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020017)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Segment Next();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Segment Previous();

	/// <summary>
	/// Returns an int and also writes two doubles through out parameters. Angle is required and
	/// OffsetType defaults to cdrParamSegmentOffset.
	/// </summary>
	[DispId(0x60020023)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// Same out-parameter shape as GetPeaks but without the Angle input.
	/// </summary>
	[DispId(0x60020024)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	int GetBendPoints(out double Offset1, out double Offset2, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// GetCurvatureAt and GetCurveSpeedAt share the 0.5 and cdrParamSegmentOffset defaults.
	/// </summary>
	[DispId(0x60020025)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double GetCurvatureAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	[DispId(0x60020026)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double GetCurveSpeedAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);

	/// <summary>
	/// Takes AbsoluteOffset and returns a bool, writing ParamOffset and Remainder through out
	/// parameters.
	/// </summary>
	[DispId(0x60020027)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional][DefaultParameterValue(0.0)] out double Remainder);

	/// <summary>
	/// Takes a ParamOffset and returns a double.
	/// </summary>
	[DispId(0x60020028)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double GetAbsoluteOffset([In] double ParamOffset);

	/// <summary>
	/// Writes two doubles through out parameters. SetStartingControlPointPosition takes the same
	/// pair as inputs.
	/// </summary>
	[DispId(0x60020029)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetStartingControlPointPosition(out double PositionX, out double PositionY);

	[DispId(0x6002002A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetStartingControlPointPosition([In] double PositionX, [In] double PositionY);

	/// <summary>
	/// Getter and setter for the ending control point follow the same pattern as the starting pair
	/// above.
	/// </summary>
	[DispId(0x6002002B)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void GetEndingControlPointPosition(out double PositionX, out double PositionY);

	[DispId(0x6002002C)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetEndingControlPointPosition([In] double PositionX, [In] double PositionY);

	/// <summary>
	/// Returns a Curve interface, not a Segment.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002002D)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Curve GetCopy();

	[DispId(0x60020030)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void CreateSelection();

	/// <summary>
	/// CurvePrecision defaults to 0, so GetPolyline() is sent as GetPolyline(0).
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020031)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Curve GetPolyline([In][Optional][DefaultParameterValue(0)] int CurvePrecision);

	/// <summary>
	/// Takes two corner pairs as four doubles and returns a bool.
	/// </summary>
	[DispId(0x60020032)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

	/// <summary>
	/// Returns a bool and writes ParamOffset through an out parameter.
	/// </summary>
	[DispId(0x60020033)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);

	/// <summary>
	/// HotArea defaults to -1.0, as in the Page selection methods.
	/// </summary>
	[DispId(0x60020034)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In][Optional][DefaultParameterValue(-1.0)] double HotArea);

	/// <summary>
	/// Unlike IVGPage.GetBoundingBox, which returns void, this version returns a bool alongside its
	/// four out values.
	/// </summary>
	[DispId(0x60020035)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

	/// <summary>
	/// All three arguments are optional. Omitting them sends 0.5, cdrParamSegmentOffset and true
	/// for Normalize.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020037)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Vector GetPerpendicularVectorAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType, [In][Optional][DefaultParameterValue(true)] bool Normalize);

	/// <summary>
	/// Uses the same defaults as GetPerpendicularVectorAt, including Normalize set to true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020038)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Vector GetTangentVectorAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType, [In][Optional][DefaultParameterValue(true)] bool Normalize);

	/// <summary>
	/// Offset defaults to 0.5 and OffsetType to cdrParamSegmentOffset. The result is wrapped as
	/// Point.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020039)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Point GetPointAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
}
