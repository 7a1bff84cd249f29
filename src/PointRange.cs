/*
 * PointRange interface; the CoClass attribute makes new PointRange() create a PointRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PointRangeClass))]
[Guid("B05800EB-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PointRange : IVGPointRange, IEnumerable
{
}
