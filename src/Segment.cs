/*
 * Segment interface; the CoClass attribute makes new Segment() create a SegmentClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(SegmentClass))]
[Guid("84500072-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Segment : IVGSegment
{
}
