/*
 * Node interface; the CoClass attribute makes new Node() create a NodeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(NodeClass))]
[Guid("84500055-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Node : IVGNode
{
}
