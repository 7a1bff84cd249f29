/*
 * Symbol library collection interface; CoClass maps construction to SymbolLibrariesClass, and
 * IEnumerable enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolLibrariesClass))]
[Guid("B058006F-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SymbolLibraries : IVGSymbolLibraries, System.Collections.IEnumerable
{
}
