/*
 * Symbol interface; the CoClass attribute makes new Symbol() create a SymbolClass instance.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolClass))]
[Guid("B058006C-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Symbol : IVGSymbol
{
}
