/*
 * SegmentRange interface; the CoClass attribute makes new SegmentRange() create a SegmentRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SegmentRangeClass))]
[Guid("B05800F6-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SegmentRange : IVGSegmentRange, IEnumerable
{
}
