/*
 * CrossPoints interface; the CoClass attribute makes new CrossPoints() create a CrossPointsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(CrossPointsClass))]
[Guid("B0580018-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface CrossPoints : IVGCrossPoints, IEnumerable
{
}
