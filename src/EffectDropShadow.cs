/*
 * EffectDropShadow interface; the CoClass attribute makes new EffectDropShadow() create an EffectDropShadowClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectDropShadowClass))]
[Guid("B058002B-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface EffectDropShadow : IVGEffectDropShadow
{
}
