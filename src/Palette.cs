/*
 * Palette interface; the CoClass attribute makes new Palette() create a PaletteClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PaletteClass))]
[Guid("B05800E4-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Palette : IVGPalette
{
}
