/*
 * ToolState interface; the CoClass attribute makes new ToolState() create a ToolStateClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolStateClass))]
[Guid("B05800CF-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ToolState : IVGToolState
{
}
