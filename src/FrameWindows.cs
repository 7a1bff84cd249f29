/*
 * FrameWindows interface; the CoClass attribute makes new FrameWindows() create a FrameWindowsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(FrameWindowsClass))]
[Guid("8450100B-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface FrameWindows : ICUIFrameWindows, IEnumerable
{
}
