/*
 * ToolStateAttributes interface; the CoClass attribute makes new ToolStateAttributes() create a ToolStateAttributesClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolStateAttributesClass))]
[Guid("845000BF-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ToolStateAttributes : IVGToolStateAttributes
{
}
