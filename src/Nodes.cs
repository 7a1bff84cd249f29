/*
 * Nodes interface; the CoClass attribute makes new Nodes() create a NodesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(NodesClass))]
[Guid("B0580044-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Nodes : IVGNodes, IEnumerable
{
}
