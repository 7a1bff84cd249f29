/*
 * Shapes interface; the CoClass attribute makes new Shapes() create a ShapesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(ShapesClass))]
[Guid("84500078-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Shapes : IVGShapes, IEnumerable
{
}
