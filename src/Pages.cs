/*
 * Pages interface; the CoClass attribute makes new Pages() create a PagesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PagesClass))]
[Guid("8450005E-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Pages : IVGPages, IEnumerable
{
}
