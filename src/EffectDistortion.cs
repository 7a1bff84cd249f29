/*
 * EffectDistortion interface; the CoClass attribute makes new EffectDistortion() create an EffectDistortionClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectDistortionClass))]
[Guid("B058002A-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface EffectDistortion : IVGEffectDistortion
{
}
