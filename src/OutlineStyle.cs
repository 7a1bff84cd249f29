/*
 * OutlineStyle interface; the CoClass attribute makes new OutlineStyle() create an OutlineStyleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OutlineStyleClass))]
[Guid("B0580046-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface OutlineStyle : IVGOutlineStyle
{
}
