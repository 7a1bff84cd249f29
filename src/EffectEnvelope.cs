/*
 * EffectEnvelope interface; the CoClass attribute makes new EffectEnvelope() create an EffectEnvelopeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectEnvelopeClass))]
[Guid("B058002C-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface EffectEnvelope : IVGEffectEnvelope
{
}
