/*
 * TextWords interface; the CoClass attribute makes new TextWords() create a TextWordsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextWordsClass))]
[Guid("845000A9-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextWords : IVGTextWords, IEnumerable
{
}
