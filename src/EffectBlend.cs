/*
 * EffectBlend interface; the CoClass attribute makes new EffectBlend() create an EffectBlendClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectBlendClass))]
[Guid("8450002D-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface EffectBlend : IVGEffectBlend
{
}
