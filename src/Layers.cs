/*
 * Layers interface; the CoClass attribute makes new Layers() create a LayersClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(LayersClass))]
[Guid("B0580041-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Layers : IVGLayers, IEnumerable
{
}
