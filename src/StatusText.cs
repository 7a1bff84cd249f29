/*
 * StatusText interface; the CoClass attribute makes new StatusText() create a StatusTextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StatusTextClass))]
[Guid("B05800FA-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface StatusText : ICUIStatusText
{
}
