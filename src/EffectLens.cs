/*
 * EffectLens interface; the CoClass attribute makes new EffectLens() create an EffectLensClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectLensClass))]
[Guid("B0580030-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface EffectLens : IVGEffectLens
{
}
