/*
 * CyrofenScriptTools interface; the CoClass attribute makes new CyrofenScriptTools() create a CyrofenScriptToolsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(CyrofenScriptToolsClass))]
[Guid("845000B7-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface CyrofenScriptTools : ICyrofenScriptTools
{
}
