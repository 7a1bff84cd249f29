/*
 * BSplineControlPoints interface; the CoClass attribute makes new BSplineControlPoints() create a BSplineControlPointsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(BSplineControlPointsClass))]
[Guid("8450000C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface BSplineControlPoints : IVGBSplineControlPoints, IEnumerable
{
}
