/*
 * FontList interface; the CoClass attribute makes new FontList() create a FontListClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(FontListClass))]
[Guid("84500042-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface FontList : IVGFontList, IEnumerable
{
}
