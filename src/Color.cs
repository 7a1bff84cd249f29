/*
 * Color interface; the CoClass attribute makes new Color() create a ColorClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorClass))]
[Guid("B0580012-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Color : IVGColor
{
}
