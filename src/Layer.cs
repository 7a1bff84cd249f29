/*
 * Layer interface; the CoClass attribute makes new Layer() create a LayerClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(LayerClass))]
[Guid("B0580040-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Layer : IVGLayer
{
}
