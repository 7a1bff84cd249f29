#pragma warning disable CS1591

namespace VGCore
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [ComImport()]
    [Guid("B0580013-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGColors : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport()]
    [Guid("B0580015-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGComponents : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610743811)]
        bool IsComponentInstalled([In()] [MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }

    [ComImport()]
    [Guid("B0580018-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGCrossPoints : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport()]
    [Guid("B0580019-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGCurve
    {
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NodeRange Selection();

        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubPath CreateSubPath(double x, double y);

        [DispId(1610743816)]
        void ReverseDirection();

        [DispId(1610743817)]
        cdrPositionOfPointOverShape IsOnCurve(double x, double y, [Optional()] [DefaultParameterValue(-1.0)] double HotArea);

        [DispId(1610743818)]
        void BindToDocument([In()] [MarshalAs(UnmanagedType.Interface)] Document Document);

        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve GetCopy();

        [DispId(1610743820)]
        void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] Curve Source);

        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubPath CreateSubPathFromArray([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))] ref Array Source, [Optional()] [DefaultParameterValue(false)] bool Closed, [Optional()] [DefaultParameterValue(-1)] int NumElements);

        [DispId(1610743822)]
        void AppendCurve([In()] [MarshalAs(UnmanagedType.Interface)] Curve Source);

        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))]
        Array GetCurveInfo();

        [DispId(1610743824)]
        int PutCurveInfo([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))] ref Array Source, [Optional()] [DefaultParameterValue(-1)] int NumElements);

        [DispId(1610743825)]
        void ClearSelection();

        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve GetPolyline([Optional()] [DefaultParameterValue(0)] int CurvePrecision);

        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve RemoveOverlaps();

        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve Contour(double Offset, [Optional()] [DefaultParameterValue(VGCore.cdrContourDirection.cdrContourOutside)] cdrContourDirection Direction, [Optional()] [DefaultParameterValue(VGCore.cdrContourEndCapType.cdrContourSquareCap)] cdrContourEndCapType EndCapType, [Optional()] [DefaultParameterValue(VGCore.cdrContourCornerType.cdrContourCornerMiteredOffsetBevel)] cdrContourCornerType CornerType, [Optional()] [DefaultParameterValue(0.0)] double MiterLimit);

        [DispId(1610743829)]
        bool IsPointInside(double x, double y);

        [DispId(1610743830)]
        bool IsRectOnEdge(double x1, double y1, double x2, double y2);

        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment FindClosestSegment(double x, double y, out double ParamOffset);

        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node FindNodeAtPoint(double x, double y, [Optional()] [DefaultParameterValue(-1.0)] double HotArea);

        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment FindSegmentAtPoint(double x, double y, out double ParamOffset, [Optional()] [DefaultParameterValue(-1.0)] double HotArea);

        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve WeldWith([In()] [MarshalAs(UnmanagedType.Interface)] Curve Curve);

        [DispId(1610743837)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        [DispId(1610743839)]
        bool IntersectsWith([In()] [MarshalAs(UnmanagedType.Interface)] Curve Curve);

        [DispId(1610743840)]
        void AppendSubpathFitToPoints([In()] [MarshalAs(UnmanagedType.Interface)] PointRange Points, [Optional()] [DefaultParameterValue(true)] bool UseCurrentViewForTolerance, [Optional()] [DefaultParameterValue(0.0)] double tolerance);

        [DispId(1610743841)]
        void AppendSubpathFitToPointsAndCusps([In()] [MarshalAs(UnmanagedType.Interface)] PointRange Points, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array CuspIndexArray, [Optional()] [DefaultParameterValue(true)] bool UseCurrentViewForTolerance, [Optional()] [DefaultParameterValue(0.0)] double tolerance);

        [DispId(1610743842)]
        void ApplyTransformMatrix([In()] [MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix);

        [DispId(1610743843)]
        void AppendSubpathFromPoints([In()] [MarshalAs(UnmanagedType.Interface)] PointRange Points, [Optional()] [DefaultParameterValue(false)] bool Close);

        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve CreateCurveMappedToStroke([In()] [MarshalAs(UnmanagedType.Interface)] SubPath Stroke, [Optional()] [DefaultParameterValue(1.0)] double ScaleY, [Optional()] [DefaultParameterValue(true)] bool SelfWeld);

        [DispId(1610743845)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve CreateCurveMappedToStrokeAndReferenceLine([In()] [MarshalAs(UnmanagedType.Interface)] SubPath Stroke, [In()] [MarshalAs(UnmanagedType.Interface)] Point Start, [In()] [MarshalAs(UnmanagedType.Interface)] Point End, [Optional()] [DefaultParameterValue(1.0)] double ScaleY, [Optional()] [DefaultParameterValue(true)] bool SelfWeld);

        [DispId(1610743846)]
        void AutoReduceNodes([Optional()] [DefaultParameterValue(-1.0)] double AmountToReduce0To100, [Optional()] [DefaultParameterValue(false)] bool SelectedNodesOnly);

        [DispId(1610743847)]
        void JoinTouchingSubpaths([Optional()] [DefaultParameterValue(true)] bool AllowSubpathReversals, [Optional()] [DefaultParameterValue(0.0)] double tolerance);

        [DispId(1610743848)]
        void AppendSubpathCircle(double CenterX, double CenterY, double Radius);

        [DispId(1610743849)]
        void AppendSubpathRectangle(double Left, double Top, double Right, double Bottom);

        [DispId(1610743850)]
        void AppendSubpathThreePointArc(double StartX, double StartY, double EndX, double EndY, double ThirdX, double ThirdY);

        [DispId(1610743851)]
        void SelfWeldClosedSubpaths();

        [DispId(1610743852)]
        void AppendSubpathEllipse(double CenterX, double CenterY, double RadiusH, double RadiusV);

        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve WeldEx([In()] [MarshalAs(UnmanagedType.Interface)] Curve TargetCurve, [Optional()] [DefaultParameterValue(VGCore.cdrWeldMethod.cdrWeldMethodUnion)] cdrWeldMethod Method, [Optional()] [DefaultParameterValue(false)] bool WindingSource, [Optional()] [DefaultParameterValue(false)] bool WindingTarget, [Optional()] [DefaultParameterValue(4)] int Flags);
    }

    [ComImport()]
    [Guid("B058001D-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDataField
    {
        [DispId(1610743823)]
        void Delete();

        [DispId(1610743824)]
        void Reorder(int NewIndex);
    }

    [ComImport()]
    [Guid("B058001E-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDataFields : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Format, [Optional()] [DefaultParameterValue(false)] bool AppDefault, [Optional()] [DefaultParameterValue(false)] bool DocDefault, [Optional()] [DefaultParameterValue(false)] bool SummarizeGroup);

        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField AddEx([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(VGCore.cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DefaultValue, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Constraint, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Target, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Format, [Optional()] [DefaultParameterValue(false)] bool AppDefault, [Optional()] [DefaultParameterValue(false)] bool DocDefault, [Optional()] [DefaultParameterValue(false)] bool SummarizeGroup, [Optional()] [DefaultParameterValue(0)] int FieldWidth);

        [DispId(1610743815)]
        bool IsPresent([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataField AddEx2([In()] [MarshalAs(UnmanagedType.BStr)] string ParentName, [In()] [MarshalAs(UnmanagedType.BStr)] string ElementName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(VGCore.cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DefaultValue, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Constraint, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Target, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Format, [Optional()] [DefaultParameterValue(false)] bool AppDefault, [Optional()] [DefaultParameterValue(false)] bool DocDefault, [Optional()] [DefaultParameterValue(false)] bool SummarizeGroup, [Optional()] [DefaultParameterValue(0)] int FieldWidth);
    }

    [ComImport()]
    [Guid("B058001F-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Value")]
    public interface IVGDataItem
    {
        [DispId(1610743813)]
        void Clear();
    }

    [ComImport()]
    [Guid("B0580020-9AA4-44FD-9547-4F91EB757AC4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDataItems : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataItem Add([In()] [MarshalAs(UnmanagedType.Interface)] DataField DataField, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(1610743814)]
        void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);

        [DispId(1610743815)]
        void Clear();
    }
}
#pragma warning restore CS1591
