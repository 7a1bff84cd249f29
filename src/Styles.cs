/*
 * Styles interface; the CoClass attribute makes new Styles() create a StylesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(StylesClass))]
[Guid("84500092-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Styles : IVGStyles, IEnumerable
{
}
