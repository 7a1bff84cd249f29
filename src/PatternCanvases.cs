/*
 * PatternCanvases interface; the CoClass attribute makes new PatternCanvases() create a PatternCanvasesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PatternCanvasesClass))]
[Guid("B05800E8-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PatternCanvases : IVGPatternCanvases, IEnumerable
{
}
