/*
 * SnapPoints interface; the CoClass attribute makes new SnapPoints() create a SnapPointsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SnapPointsClass))]
[Guid("B0580061-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SnapPoints : IVGSnapPoints, IEnumerable
{
}
