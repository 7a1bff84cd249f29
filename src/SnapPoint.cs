/*
 * SnapPoint interface; the CoClass attribute makes new SnapPoint() create a SnapPointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(SnapPointClass))]
[Guid("B0580060-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SnapPoint : IVGSnapPoint
{
}
