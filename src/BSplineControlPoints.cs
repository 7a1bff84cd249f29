/*
 * BSplineControlPoints interface; the CoClass attribute makes new BSplineControlPoints() create a BSplineControlPointsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(BSplineControlPointsClass))]
[Guid("B05800AF-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface BSplineControlPoints : IVGBSplineControlPoints, IEnumerable
{
}
