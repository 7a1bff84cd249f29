/*
 * ToolShape interface; the CoClass attribute makes new ToolShape() create a ToolShapeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolShapeClass))]
[Guid("B05800D6-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ToolShape : IVGToolShape
{
}
