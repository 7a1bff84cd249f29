/*
 * TextParagraphs interface; the CoClass attribute makes new TextParagraphs() create a TextParagraphsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextParagraphsClass))]
[Guid("B0580100-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextParagraphs : IVGTextParagraphs, IEnumerable
{
}
