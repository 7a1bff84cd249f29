/*
 * Nodes interface; the CoClass attribute makes new Nodes() create a NodesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(NodesClass))]
[Guid("84500057-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Nodes : IVGNodes, IEnumerable
{
}
