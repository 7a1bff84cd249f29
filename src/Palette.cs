/*
 * Palette interface; the CoClass attribute makes new Palette() create a PaletteClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PaletteClass))]
[Guid("84500061-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Palette : IVGPalette
{
}
