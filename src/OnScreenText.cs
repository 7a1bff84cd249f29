/*
 * OnScreenText interface; the CoClass attribute makes new OnScreenText() create an OnScreenTextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OnScreenTextClass))]
[Guid("B05800CD-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface OnScreenText : IVGOnScreenText
{
}
