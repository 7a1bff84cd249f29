/*
 * Curve interface; the CoClass attribute makes new Curve() create a CurveClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(CurveClass))]
[Guid("B0580019-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Curve : IVGCurve
{
}
