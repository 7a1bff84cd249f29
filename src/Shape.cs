/*
 * Shape interface; the CoClass attribute makes new Shape() create a ShapeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ShapeClass))]
[Guid("84500076-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Shape : IVGShape
{
}
