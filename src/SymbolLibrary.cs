/*
 * Symbol library interface; CoClass makes new SymbolLibrary() create a SymbolLibraryClass
 * instance.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolLibraryClass))]
[Guid("8450009A-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SymbolLibrary : IVGSymbolLibrary
{
}
