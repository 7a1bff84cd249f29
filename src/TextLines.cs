/*
 * TextLines interface; the CoClass attribute makes new TextLines() create a TextLinesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextLinesClass))]
[Guid("B05800FF-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextLines : IVGTextLines, IEnumerable
{
}
