/*
 * TextFrames interface; the CoClass attribute makes new TextFrames() create a TextFramesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextFramesClass))]
[Guid("B05800FE-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextFrames : IVGTextFrames, IEnumerable
{
}
