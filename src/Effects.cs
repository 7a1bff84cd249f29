/*
 * Effects interface; the CoClass attribute makes new Effects() create an EffectsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(EffectsClass))]
[Guid("B0580036-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Effects : IVGEffects, IEnumerable
{
}
