/*
 * Segment interface; the CoClass attribute makes new Segment() create a SegmentClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(SegmentClass))]
[Guid("B05800F5-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Segment : IVGSegment
{
}
