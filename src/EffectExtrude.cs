/*
 * EffectExtrude interface; the CoClass attribute makes new EffectExtrude() create an EffectExtrudeClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EffectExtrudeClass))]
[Guid("B058002D-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface EffectExtrude : IVGEffectExtrude
{
}
