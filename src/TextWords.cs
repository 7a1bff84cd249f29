/*
 * TextWords interface; the CoClass attribute makes new TextWords() create a TextWordsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextWordsClass))]
[Guid("B058007C-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextWords : IVGTextWords, IEnumerable
{
}
