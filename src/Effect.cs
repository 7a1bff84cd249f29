/*
 * Effect interface; the CoClass attribute makes new Effect() create an EffectClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectClass))]
[Guid("8450002C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Effect : IVGEffect
{
}
