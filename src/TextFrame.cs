/*
 * TextFrame interface; the CoClass attribute makes new TextFrame() create a TextFrameClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextFrameClass))]
[Guid("8450009E-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextFrame : IVGTextFrame
{
}
