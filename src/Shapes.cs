/*
 * Shapes interface; the CoClass attribute makes new Shapes() create a ShapesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(ShapesClass))]
[Guid("B058005F-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Shapes : IVGShapes, IEnumerable
{
}
