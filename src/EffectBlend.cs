/*
 * EffectBlend interface; the CoClass attribute makes new EffectBlend() create an EffectBlendClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectBlendClass))]
[Guid("B0580027-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface EffectBlend : IVGEffectBlend
{
}
