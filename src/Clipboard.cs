/*
 * Clipboard interface; the CoClass attribute makes new Clipboard() create a ClipboardClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ClipboardClass))]
[Guid("B0580010-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Clipboard : IVGClipboard
{
}
