/*
 * Layer interface; the CoClass attribute makes new Layer() create a LayerClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(LayerClass))]
[Guid("84500051-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Layer : IVGLayer
{
}
