/*
 * FrameWindows interface; the CoClass attribute makes new FrameWindows() create a FrameWindowsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(FrameWindowsClass))]
[Guid("B05800DE-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface FrameWindows : ICUIFrameWindows, IEnumerable
{
}
