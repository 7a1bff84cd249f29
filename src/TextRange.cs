/*
 * TextRange interface; the CoClass attribute makes new TextRange() create a TextRangeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextRangeClass))]
[Guid("B0580078-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextRange : IVGTextRange
{
}
