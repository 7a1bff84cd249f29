/*
 * PaletteManager interface; the CoClass attribute makes new PaletteManager() create a PaletteManagerClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PaletteManagerClass))]
[Guid("84500062-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PaletteManager : IVGPaletteManager, IEnumerable
{
}
