/*
 * EffectDistortion interface; the CoClass attribute makes new EffectDistortion() create an EffectDistortionClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectDistortionClass))]
[Guid("84500031-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface EffectDistortion : IVGEffectDistortion
{
}
