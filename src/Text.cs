/*
 * Text interface; the CoClass attribute makes new Text() create a TextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextClass))]
[Guid("8450009B-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Text : IVGText
{
}
