/*
 * Effect interface; the CoClass attribute makes new Effect() create an EffectClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectClass))]
[Guid("B0580026-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Effect : IVGEffect
{
}
