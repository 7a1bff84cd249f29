/*
 * PatternCanvases interface; the CoClass attribute makes new PatternCanvases() create a PatternCanvasesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PatternCanvasesClass))]
[Guid("84500065-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PatternCanvases : IVGPatternCanvases, IEnumerable
{
}
