/*
 * OutlineStyles interface; the CoClass attribute makes new OutlineStyles() create an OutlineStylesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(OutlineStylesClass))]
[Guid("B0580047-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface OutlineStyles : IVGOutlineStyles, IEnumerable
{
}
