/*
 * ArrowHeads interface; the CoClass attribute makes new ArrowHeads() create an ArrowHeadsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(ArrowHeadsClass))]
[Guid("84500007-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ArrowHeads : IVGArrowHeads, IEnumerable
{
}
