/*
 * PageSize interface; the CoClass attribute makes new PageSize() create a PageSizeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PageSizeClass))]
[Guid("8450005F-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PageSize : IVGPageSize
{
}
