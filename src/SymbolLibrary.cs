/*
 * Symbol library interface; CoClass makes new SymbolLibrary() create a SymbolLibraryClass
 * instance.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolLibraryClass))]
[Guid("B0580070-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SymbolLibrary : IVGSymbolLibrary
{
}
