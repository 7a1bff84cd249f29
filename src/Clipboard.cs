/*
 * Clipboard interface; the CoClass attribute makes new Clipboard() create a ClipboardClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ClipboardClass))]
[Guid("8450000D-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Clipboard : IVGClipboard
{
}
