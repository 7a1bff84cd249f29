/*
 * PatternFill interface; the CoClass attribute makes new PatternFill() create a PatternFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PatternFillClass))]
[Guid("84500066-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PatternFill : IVGPatternFill
{
}
