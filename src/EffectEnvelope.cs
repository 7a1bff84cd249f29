/*
 * EffectEnvelope interface; the CoClass attribute makes new EffectEnvelope() create an EffectEnvelopeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectEnvelopeClass))]
[Guid("84500033-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface EffectEnvelope : IVGEffectEnvelope
{
}
