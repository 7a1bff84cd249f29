/*
 * Text interface; the CoClass attribute makes new Text() create a TextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextClass))]
[Guid("B05800FB-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Text : IVGText
{
}
