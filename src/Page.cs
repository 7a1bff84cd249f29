/*
 * Page interface; the CoClass attribute makes new Page() create a PageClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PageClass))]
[Guid("8450005D-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Page : IVGPage
{
}
