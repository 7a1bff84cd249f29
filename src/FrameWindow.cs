/*
 * FrameWindow interface; the CoClass attribute makes new FrameWindow() create a FrameWindowClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FrameWindowClass))]
[Guid("B05800DD-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface FrameWindow : ICUIFrameWindow
{
}
