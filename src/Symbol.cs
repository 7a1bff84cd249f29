/*
 * Symbol interface; the CoClass attribute makes new Symbol() create a SymbolClass instance.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolClass))]
[Guid("84500096-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Symbol : IVGSymbol
{
}
