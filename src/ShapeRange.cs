/*
 * ShapeRange interface; the CoClass attribute makes new ShapeRange() create a ShapeRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(ShapeRangeClass))]
[Guid("84500077-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ShapeRange : IVGShapeRange, IEnumerable
{
}
