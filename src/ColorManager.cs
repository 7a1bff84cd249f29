/*
 * ColorManager interface; the CoClass attribute makes new ColorManager() create a ColorManagerClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorManagerClass))]
[Guid("B0580097-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ColorManager : IVGColorManager
{
}
