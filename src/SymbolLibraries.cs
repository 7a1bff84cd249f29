/*
 * Symbol library collection interface; CoClass maps construction to SymbolLibrariesClass, and
 * IEnumerable enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolLibrariesClass))]
[Guid("84500099-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SymbolLibraries : IVGSymbolLibraries, System.Collections.IEnumerable
{
}
