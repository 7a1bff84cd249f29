/*
 * ShapeRange interface; the CoClass attribute makes new ShapeRange() create a ShapeRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(ShapeRangeClass))]
[Guid("B05800F9-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ShapeRange : IVGShapeRange, IEnumerable
{
}
