/*
 * PatternCanvas interface; the CoClass attribute makes new PatternCanvas() create a PatternCanvasClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PatternCanvasClass))]
[Guid("84500064-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PatternCanvas : IVGPatternCanvas
{
}
