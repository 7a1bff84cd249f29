/*
 * Spread interface; the CoClass attribute makes new Spread() create a SpreadClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(SpreadClass))]
[Guid("B05800A5-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Spread : IVGSpread
{
}
