/*
 * Style interface; the CoClass attribute makes new Style() create a StyleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StyleClass))]
[Guid("B05800B8-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Style : IVGStyle
{
}
