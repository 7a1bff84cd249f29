/*
 * ArrowHeads interface; the CoClass attribute makes new ArrowHeads() create an ArrowHeadsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(ArrowHeadsClass))]
[Guid("B058000E-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ArrowHeads : IVGArrowHeads, IEnumerable
{
}
