/*
 * Pages interface; the CoClass attribute makes new Pages() create a PagesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PagesClass))]
[Guid("B05800E3-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Pages : IVGPages, IEnumerable
{
}
