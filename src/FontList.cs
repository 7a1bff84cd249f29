/*
 * FontList interface; the CoClass attribute makes new FontList() create a FontListClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(FontListClass))]
[Guid("B0580039-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface FontList : IVGFontList, IEnumerable
{
}
