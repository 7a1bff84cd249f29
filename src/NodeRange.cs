/*
 * NodeRange interface; the CoClass attribute makes new NodeRange() create a NodeRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(NodeRangeClass))]
[Guid("84500056-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface NodeRange : IVGNodeRange, IEnumerable
{
}
