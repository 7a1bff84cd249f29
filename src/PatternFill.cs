/*
 * PatternFill interface; the CoClass attribute makes new PatternFill() create a PatternFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PatternFillClass))]
[Guid("B05800E9-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PatternFill : IVGPatternFill
{
}
