/*
 * ToolStateAttributes interface; the CoClass attribute makes new ToolStateAttributes() create a ToolStateAttributesClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolStateAttributesClass))]
[Guid("B05800CE-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ToolStateAttributes : IVGToolStateAttributes
{
}
