/*
 * Shape interface; the CoClass attribute makes new Shape() create a ShapeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ShapeClass))]
[Guid("B05800F8-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Shape : IVGShape
{
}
