/*
 * Declares the dual COM interface that managed code uses to query and edit one sub-path of a curve
 * in the running application. It covers reading and moving its position, appending line or curve
 * segments, and measuring tangents, perpendiculars, curvature and points at an offset. It also
 * covers hit-testing points and rectangles, splitting, dividing, copying, and reading or writing
 * raw curve data. Every member is an InternalCall declaration with no managed body, so the runtime
 * forwards each call through COM: by vtable slot for early-bound callers, and by the listed DispId
 * for late-bound ones. The offset-based members share an Offset and OffsetType pair that defaults
 * to 0.5 with the relative offset type. Next and Previous return further SubPath objects through
 * this same interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// The GUID is the interface identity the runtime asks the application for, and member order
    /// fixes the vtable slots. Changing the GUID or reordering members breaks early-bound calls.
    /// </summary>
    [Guid("B058006A-9AA4-44FD-9547-4F91EB757AC4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSubPath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NodeRange Selection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void ReverseDirection();
        /// <summary>
        /// Besides the returned Shape, Extract hands back OldCurve through an out parameter. The
        /// Optional marking lets late-bound callers omit it, but C# callers still pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Extract([Optional, MarshalAs(UnmanagedType.Interface)] out Shape OldCurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void Delete();
        /// <summary>
        /// GetPosition and SetPosition use the same X and Y pair, so an absolute move is
        /// GetPosition, adjust, then SetPosition. Move instead takes deltas that default to zero,
        /// so Move() with no arguments sends (0, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void GetPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0);
        /// <summary>
        /// The HotArea default of -1.0 is sent to the application unchanged, and FindNodeAtPoint
        /// and FindSegmentAtPoint use the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        cdrPositionOfPointOverShape IsOnSubPath([In] double x, [In] double y, [In] double HotArea = -1.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment AppendLineSegment([In] double x, [In] double y, [In] bool AppendAtBeginning = false);
        /// <summary>
        /// Here the control points are given as a length and an angle for each end;
        /// AppendCurveSegment2 takes them as coordinates instead. The -1.0 length defaults are sent
        /// as-is. Both methods append at the end unless AppendAtBeginning is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment AppendCurveSegment([In] double x, [In] double y, [In] double StartingControlPointLength = -1.0, [In] double StartingControlPointAngle = 0.0, [In] double EndingControlPointLength = -1.0, [In] double EndingControlPointAngle = 0.0, [In] bool AppendAtBeginning = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node BreakApartAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node AddNodeAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        double GetPerpendicularAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        double GetTangentAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossPoints GetIntersections([In, MarshalAs(UnmanagedType.Interface)] SubPath Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        /// <summary>
        /// GetSegmentAt returns the Segment and also reports the offset inside that segment through
        /// SegmentOffset. Callers that need both must read the out value as well as the return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment GetSegmentAt([In, Optional, DefaultParameterValue(0.5)] double Offset, [In, Optional, DefaultParameterValue(cdrSegmentOffsetType.cdrRelativeSegmentOffset)] cdrSegmentOffsetType OffsetType, [Optional, DefaultParameterValue(0.0)] out double SegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubPath Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubPath Previous();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        double GetCurvatureAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        double GetCurveSpeedAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);

        /// <summary>
        /// The results come back as a bool return plus a Segment and ParamOffset out parameters,
        /// with Remainder as an optional extra out, so read the outs together with the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        bool FindSegmentOffset([In] double AbsoluteOffset, [MarshalAs(UnmanagedType.Interface)] out Segment Segment, out double ParamOffset, [Optional, DefaultParameterValue(0.0)] out double Remainder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment AppendCurveSegment2([In] double x, [In] double y, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] bool AppendAtBeginning = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve GetCopy();

        /// <summary>
        /// The SafeArray of VT_RECORD is marshaled with CurveElement as its element type, so the
        /// returned Array holds CurveElement structs and can be cast to CurveElement[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))]
        Array GetCurveInfo();

        /// <summary>
        /// PutCurveInfo takes the same CurveElement layout, so an array read with GetCurveInfo can
        /// be edited and sent back. The NumElements default of -1 is passed unchanged, and the int
        /// result comes from the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        int PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref Array Source, [In] int NumElements = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve GetPolyline([In] int CurvePrecision = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        bool IsPointInside([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// The Segment comes back as the return value, and its parametric position comes back
        /// through ParamOffset; FindSegmentAtPoint reports its result the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1.0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1.0);
        /// <summary>
        /// Like FindSegmentOffset, this reports through a bool plus out parameters, here x, y,
        /// Width and Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// Called with no arguments, EqualDivide sends Divisions = 2 and Gap = -1.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        void EqualDivide([In] int Divisions = 2, [In] double Gap = -1.0);
        /// <summary>
        /// The distance is measured along the curve, and ScaleDistanceToFit is true unless the
        /// caller passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointRange GetEvenlySpacedPoints([In] double DistanceBetweenPointsAlongCurve, [In] bool ScaleDistanceToFit = true);
        /// <summary>
        /// Normalize defaults to true here and in GetTangentVectorAt. Pass false to get the vector
        /// without requesting normalization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetPerpendicularVectorAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset, [In] bool Normalize = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetTangentVectorAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset, [In] bool Normalize = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point GetPointAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrRelativeSegmentOffset);
    }
}
