/*
 * OutlineStyles interface; the CoClass attribute makes new OutlineStyles() create an OutlineStylesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(OutlineStylesClass))]
[Guid("8450005C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface OutlineStyles : IVGOutlineStyles, IEnumerable
{
}
