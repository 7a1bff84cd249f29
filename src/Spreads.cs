/*
 * Spreads interface; the CoClass attribute makes new Spreads() create a SpreadsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SpreadsClass))]
[Guid("8450007D-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Spreads : IVGSpreads, IEnumerable
{
}
