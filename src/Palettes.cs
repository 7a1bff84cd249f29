/*
 * Palettes interface; the CoClass attribute makes new Palettes() create a PalettesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PalettesClass))]
[Guid("B05800E6-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Palettes : IVGPalettes, IEnumerable
{
}
