/*
 * ToolState interface; the CoClass attribute makes new ToolState() create a ToolStateClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ToolStateClass))]
[Guid("845000C0-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ToolState : IVGToolState
{
}
