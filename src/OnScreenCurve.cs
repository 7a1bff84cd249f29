/*
 * OnScreenCurve interface; the CoClass attribute makes new OnScreenCurve() create an OnScreenCurveClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OnScreenCurveClass))]
[Guid("B05800CB-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface OnScreenCurve : IVGOnScreenCurve
{
}
