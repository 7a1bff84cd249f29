/*
 * TextRange interface; the CoClass attribute makes new TextRange() create a TextRangeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextRangeClass))]
[Guid("845000A2-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextRange : IVGTextRange
{
}
