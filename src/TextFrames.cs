/*
 * TextFrames interface; the CoClass attribute makes new TextFrames() create a TextFramesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextFramesClass))]
[Guid("8450009F-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextFrames : IVGTextFrames, IEnumerable
{
}
