/*
 * OnScreenHandle interface; the CoClass attribute makes new OnScreenHandle() create an OnScreenHandleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OnScreenHandleClass))]
[Guid("B05800CC-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface OnScreenHandle : IVGOnScreenHandle
{
}
