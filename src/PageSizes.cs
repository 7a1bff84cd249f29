/*
 * PageSizes interface; the CoClass attribute makes new PageSizes() create a PageSizesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PageSizesClass))]
[Guid("84500060-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PageSizes : IVGPageSizes, IEnumerable
{
}
