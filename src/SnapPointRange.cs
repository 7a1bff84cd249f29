/*
 * SnapPointRange interface; the CoClass attribute makes new SnapPointRange() create a SnapPointRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SnapPointRangeClass))]
[Guid("B05800AB-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SnapPointRange : IVGSnapPointRange, IEnumerable
{
}
