/*
 * Spreads interface; the CoClass attribute makes new Spreads() create a SpreadsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SpreadsClass))]
[Guid("B05800A6-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Spreads : IVGSpreads, IEnumerable
{
}
