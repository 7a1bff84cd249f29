/*
 * Palettes interface; the CoClass attribute makes new Palettes() create a PalettesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PalettesClass))]
[Guid("84500063-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Palettes : IVGPalettes, IEnumerable
{
}
