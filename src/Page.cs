/*
 * Page interface; the CoClass attribute makes new Page() create a PageClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PageClass))]
[Guid("B05800E0-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Page : IVGPage
{
}
