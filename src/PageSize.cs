/*
 * PageSize interface; the CoClass attribute makes new PageSize() create a PageSizeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PageSizeClass))]
[Guid("B05800E1-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PageSize : IVGPageSize
{
}
