/*
 * Rect interface; the CoClass attribute makes new Rect() create a RectClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(RectClass))]
[Guid("B05800F2-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Rect : IVGRect
{
}
