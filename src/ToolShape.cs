/*
 * ToolShape interface; the CoClass attribute makes new ToolShape() create a ToolShapeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolShapeClass))]
[Guid("845000C7-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ToolShape : IVGToolShape
{
}
