/*
 * ScreenRect interface; the CoClass attribute makes new ScreenRect() create a ScreenRectClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ScreenRectClass))]
[Guid("B05800F4-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ScreenRect : ICUIScreenRect
{
}
