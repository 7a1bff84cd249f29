/*
 * PageSizes interface; the CoClass attribute makes new PageSizes() create a PageSizesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PageSizesClass))]
[Guid("B05800E2-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PageSizes : IVGPageSizes, IEnumerable
{
}
