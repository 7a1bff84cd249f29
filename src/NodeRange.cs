/*
 * NodeRange interface; the CoClass attribute makes new NodeRange() create a NodeRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(NodeRangeClass))]
[Guid("B0580043-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface NodeRange : IVGNodeRange, IEnumerable
{
}
