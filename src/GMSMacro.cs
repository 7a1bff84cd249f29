/*
 * GMSMacro interface; the CoClass attribute makes new GMSMacro() create a GMSMacroClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(GMSMacroClass))]
[Guid("845000B8-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface GMSMacro : IVGGMSMacro
{
}
