/*
 * TextLines interface; the CoClass attribute makes new TextLines() create a TextLinesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextLinesClass))]
[Guid("845000A0-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextLines : IVGTextLines, IEnumerable
{
}
