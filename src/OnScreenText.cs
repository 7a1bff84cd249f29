/*
 * OnScreenText interface; the CoClass attribute makes new OnScreenText() create an OnScreenTextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OnScreenTextClass))]
[Guid("845000BE-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface OnScreenText : IVGOnScreenText
{
}
