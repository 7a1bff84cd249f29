/*
 * TextFrame interface; the CoClass attribute makes new TextFrame() create a TextFrameClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextFrameClass))]
[Guid("B05800FD-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextFrame : IVGTextFrame
{
}
