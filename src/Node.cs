/*
 * Node interface; the CoClass attribute makes new Node() create a NodeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(NodeClass))]
[Guid("B0580042-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Node : IVGNode
{
}
