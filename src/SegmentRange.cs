/*
 * SegmentRange interface; the CoClass attribute makes new SegmentRange() create a SegmentRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SegmentRangeClass))]
[Guid("84500073-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SegmentRange : IVGSegmentRange, IEnumerable
{
}
