/*
 * Spread interface; the CoClass attribute makes new Spread() create a SpreadClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(SpreadClass))]
[Guid("8450007C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Spread : IVGSpread
{
}
