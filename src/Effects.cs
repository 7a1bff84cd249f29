/*
 * Effects interface; the CoClass attribute makes new Effects() create an EffectsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(EffectsClass))]
[Guid("84500038-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Effects : IVGEffects, IEnumerable
{
}
