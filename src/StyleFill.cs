/*
 * StyleFill interface; the CoClass attribute makes new StyleFill() create a StyleFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StyleFillClass))]
[Guid("8450008E-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface StyleFill : IVGStyleFill
{
}
