/*
 * Layers interface; the CoClass attribute makes new Layers() create a LayersClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(LayersClass))]
[Guid("84500052-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Layers : IVGLayers, IEnumerable
{
}
