/*
 * EffectExtrude interface; the CoClass attribute makes new EffectExtrude() create an EffectExtrudeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectExtrudeClass))]
[Guid("84500034-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface EffectExtrude : IVGEffectExtrude
{
}
