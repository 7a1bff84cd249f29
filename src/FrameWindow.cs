/*
 * FrameWindow interface; the CoClass attribute makes new FrameWindow() create a FrameWindowClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FrameWindowClass))]
[Guid("8450100C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface FrameWindow : ICUIFrameWindow
{
}
