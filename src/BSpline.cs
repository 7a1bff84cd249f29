/*
 * BSpline interface; the CoClass attribute makes new BSpline() create a BSplineClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(BSplineClass))]
[Guid("B05800AD-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface BSpline : IVGBSpline
{
}
