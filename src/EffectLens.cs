/*
 * EffectLens interface; the CoClass attribute makes new EffectLens() create an EffectLensClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectLensClass))]
[Guid("84500035-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface EffectLens : IVGEffectLens
{
}
