/*
 * TextRanges interface; the CoClass attribute makes new TextRanges() create a TextRangesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextRangesClass))]
[Guid("845000A3-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextRanges : IVGTextRanges, IEnumerable
{
}
