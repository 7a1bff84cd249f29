/*
 * ArrowHeadOptions interface; the CoClass attribute makes new ArrowHeadOptions() create an ArrowHeadOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ArrowHeadOptionsClass))]
[Guid("B05800A7-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ArrowHeadOptions : IVGArrowHeadOptions
{
}
