/*
 * TextParagraphs interface; the CoClass attribute makes new TextParagraphs() create a TextParagraphsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextParagraphsClass))]
[Guid("845000A1-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextParagraphs : IVGTextParagraphs, IEnumerable
{
}
