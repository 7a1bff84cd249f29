/*
 * Segments interface; the CoClass attribute makes new Segments() create a SegmentsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SegmentsClass))]
[Guid("84500074-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Segments : IVGSegments, IEnumerable
{
}
