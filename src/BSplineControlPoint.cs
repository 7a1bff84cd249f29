/*
 * BSplineControlPoint interface; the CoClass attribute makes new BSplineControlPoint() create a BSplineControlPointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(BSplineControlPointClass))]
[Guid("B05800AE-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface BSplineControlPoint : IVGBSplineControlPoint
{
}
