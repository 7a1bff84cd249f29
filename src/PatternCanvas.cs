/*
 * PatternCanvas interface; the CoClass attribute makes new PatternCanvas() create a PatternCanvasClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PatternCanvasClass))]
[Guid("B05800E7-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PatternCanvas : IVGPatternCanvas
{
}
