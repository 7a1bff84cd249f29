/*
 * Styles interface; the CoClass attribute makes new Styles() create a StylesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(StylesClass))]
[Guid("B05800B9-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Styles : IVGStyles, IEnumerable
{
}
