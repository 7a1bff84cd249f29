/*
 * EffectDropShadow interface; the CoClass attribute makes new EffectDropShadow() create an EffectDropShadowClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectDropShadowClass))]
[Guid("84500032-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface EffectDropShadow : IVGEffectDropShadow
{
}
