/*
 * TextRanges interface; the CoClass attribute makes new TextRanges() create a TextRangesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextRangesClass))]
[Guid("B05800A4-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextRanges : IVGTextRanges, IEnumerable
{
}
