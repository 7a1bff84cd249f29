/*
 * ArrowHead interface; the CoClass attribute makes new ArrowHead() create an ArrowHeadClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ArrowHeadClass))]
[Guid("B058000D-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ArrowHead : IVGArrowHead
{
}
