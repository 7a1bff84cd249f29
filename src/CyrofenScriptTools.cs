/*
 * CyrofenScriptTools interface; the CoClass attribute makes new CyrofenScriptTools() create a CyrofenScriptToolsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(CyrofenScriptToolsClass))]
[Guid("B05800DB-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface CyrofenScriptTools : ICyrofenScriptTools
{
}
