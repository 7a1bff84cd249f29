/*
 * ToolShapeAttributes interface; the CoClass attribute makes new ToolShapeAttributes() create a ToolShapeAttributesClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolShapeAttributesClass))]
[Guid("845000C6-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ToolShapeAttributes : IVGToolShapeAttributes
{
}
