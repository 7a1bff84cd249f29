/*
 * Wraps the application's curve object so managed code can build, query and reshape outlines
 * through COM. Every member is an extern InternalCall stub with no managed body: the runtime
 * forwards each call to the COM object by its DispId, so this class holds no state of its own.
 * Geometry passes in and out in two forms. One is interface objects such as SubPath, Segment, Node
 * and Curve. The other is SafeArrays of CurveElement records, so an array read with GetCurveInfo
 * has the layout that PutCurveInfo and CreateSubPathFromArray expect.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the object through IVGCurve and Curve. Because the type library marks it FCanCreate,
    /// new CurveClass() activates the COM object registered under this Guid.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8450001C-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CurveClass : IVGCurve, Curve
    {
        /// <summary>
        /// The returned NodeRange arrives as a COM interface pointer wrapped for managed use. The
        /// members are virtual so that the IVGCurve and Curve interface slots map onto these stubs.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange Selection();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubPath CreateSubPath([In] double x, [In] double y);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReverseDirection();

        /// <summary>
        /// When HotArea is omitted, the compiler writes -1.0 into the call site, so the callee
        /// always receives an explicit value. The result is one of the cdrPositionOfPointOverShape
        /// values.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [In, Optional, DefaultParameterValue(-1.0)] double HotArea);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetCopy();

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Curve Source);

        /// <summary>
        /// Source must hold CurveElement values, because it is marshaled as a SAFEARRAY of
        /// VT_RECORD with CurveElement's layout. The parameter is by-ref but marked only In, so
        /// anything the callee changes in the array is not copied back to the caller.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubPath CreateSubPathFromArray([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [In, Optional, DefaultParameterValue(false)] bool Closed, [In, Optional, DefaultParameterValue(-1)] int NumElements);

        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source);

        /// <summary>
        /// The SAFEARRAY of CurveElement records returned here is the same shape that PutCurveInfo
        /// and CreateSubPathFromArray take. Reading with this method, editing the records and
        /// writing them back is therefore a consistent round trip.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))]
        public virtual extern Array GetCurveInfo();

        /// <summary>
        /// The element type and marshaling match GetCurveInfo exactly. As with
        /// CreateSubPathFromArray, the array travels in only, and the int result comes straight
        /// from the COM method.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PutCurveInfo([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [In, Optional, DefaultParameterValue(-1)] int NumElements);

        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetPolyline([In, Optional, DefaultParameterValue(0)] int CurvePrecision);

        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve RemoveOverlaps();

        /// <summary>
        /// Only Offset is required. The direction, end cap, corner type and miter limit take the
        /// enum and numeric defaults shown whenever callers omit them.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve Contour([In] double Offset, [In, Optional, DefaultParameterValue(cdrContourDirection.cdrContourOutside)] cdrContourDirection Direction, [In, Optional, DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)] cdrContourEndCapType EndCapType, [In, Optional, DefaultParameterValue(cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)] cdrContourCornerType CornerType, [In, Optional, DefaultParameterValue(0.0)] double MiterLimit);

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointInside([In] double x, [In] double y);

        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// ParamOffset is an out parameter that the callee writes, so its value must not be read
        /// before the call returns. The Segment comes back as an interface.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Node FindNodeAtPoint([In] double x, [In] double y, [In, Optional, DefaultParameterValue(-1.0)] double HotArea);

        /// <summary>
        /// This combines FindClosestSegment's out ParamOffset with an optional HotArea. That
        /// default is compiled into the caller in the same way as for IsOnCurve.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In, Optional, DefaultParameterValue(-1.0)] double HotArea);

        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve WeldWith([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);

        /// <summary>
        /// The four out values are written by the callee. The bool is the COM method's own return
        /// value, kept separate from the coordinates.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IntersectsWith([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);

        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathFitToPoints([In, MarshalAs(UnmanagedType.Interface)] PointRange Points, [In, Optional, DefaultParameterValue(true)] bool UseCurrentViewForTolerance, [In, Optional, DefaultParameterValue(0.0)] double tolerance);

        /// <summary>
        /// CuspIndexArray is marshaled as VT_I4, so its elements must be Int32. It travels in only,
        /// alongside the PointRange.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathFitToPointsAndCusps([In, MarshalAs(UnmanagedType.Interface)] PointRange Points, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array CuspIndexArray, [In, Optional, DefaultParameterValue(true)] bool UseCurrentViewForTolerance, [In, Optional, DefaultParameterValue(0.0)] double tolerance);

        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransformMatrix([In, MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix);

        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathFromPoints([In, MarshalAs(UnmanagedType.Interface)] PointRange Points, [In, Optional, DefaultParameterValue(false)] bool Close);

        /// <summary>
        /// Stroke is the path the curve is mapped along. ScaleY defaults to 1.0 and SelfWeld to
        /// true when omitted.
        /// </summary>
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve CreateCurveMappedToStroke([In, MarshalAs(UnmanagedType.Interface)] SubPath Stroke, [In, Optional, DefaultParameterValue(1.0)] double ScaleY, [In, Optional, DefaultParameterValue(true)] bool SelfWeld);

        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve CreateCurveMappedToStrokeAndReferenceLine([In, MarshalAs(UnmanagedType.Interface)] SubPath Stroke, [In, MarshalAs(UnmanagedType.Interface)] Point Start, [In, MarshalAs(UnmanagedType.Interface)] Point End, [In, Optional, DefaultParameterValue(1.0)] double ScaleY, [In, Optional, DefaultParameterValue(true)] bool SelfWeld);

        /// <summary>
        /// Both arguments are optional. The defaults, -1.0 and false, are supplied at the call
        /// site.
        /// </summary>
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoReduceNodes([In, Optional, DefaultParameterValue(-1.0)] double AmountToReduce0To100, [In, Optional, DefaultParameterValue(false)] bool SelectedNodesOnly);

        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void JoinTouchingSubpaths([In, Optional, DefaultParameterValue(true)] bool AllowSubpathReversals, [In, Optional, DefaultParameterValue(0.0)] double tolerance);

        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathCircle([In] double CenterX, [In] double CenterY, [In] double Radius);

        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathRectangle([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathThreePointArc([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY, [In] double ThirdX, [In] double ThirdY);

        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelfWeldClosedSubpaths();

        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendSubpathEllipse([In] double CenterX, [In] double CenterY, [In] double RadiusH, [In] double RadiusV);

        /// <summary>
        /// Only TargetCurve is required. Method defaults to cdrWeldMethodUnion, both winding flags
        /// to false, and Flags to 4.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve WeldEx([In, MarshalAs(UnmanagedType.Interface)] Curve TargetCurve, [In, Optional, DefaultParameterValue(cdrWeldMethod.cdrWeldMethodUnion)] cdrWeldMethod Method, [In, Optional, DefaultParameterValue(false)] bool WindingSource, [In, Optional, DefaultParameterValue(false)] bool WindingTarget, [In, Optional, DefaultParameterValue(4)] int Flags);
    }
}
