/*
 * ToolShapeAttributes interface; the CoClass attribute makes new ToolShapeAttributes() create a ToolShapeAttributesClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolShapeAttributesClass))]
[Guid("B05800D5-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ToolShapeAttributes : IVGToolShapeAttributes
{
}
