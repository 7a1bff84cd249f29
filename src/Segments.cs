/*
 * Segments interface; the CoClass attribute makes new Segments() create a SegmentsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SegmentsClass))]
[Guid("B05800F7-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Segments : IVGSegments, IEnumerable
{
}
