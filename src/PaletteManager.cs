/*
 * PaletteManager interface; the CoClass attribute makes new PaletteManager() create a PaletteManagerClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PaletteManagerClass))]
[Guid("B05800E5-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PaletteManager : IVGPaletteManager, IEnumerable
{
}
