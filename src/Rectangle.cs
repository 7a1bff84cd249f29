/*
 * Rectangle interface; the CoClass attribute makes new Rectangle() create a RectangleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(RectangleClass))]
[Guid("B05800F3-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Rectangle : IVGRectangle
{
}
