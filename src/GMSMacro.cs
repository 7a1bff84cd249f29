/*
 * GMSMacro interface; the CoClass attribute makes new GMSMacro() create a GMSMacroClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(GMSMacroClass))]
[Guid("B058008D-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface GMSMacro : IVGGMSMacro
{
}
