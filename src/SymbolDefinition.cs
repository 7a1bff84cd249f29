/*
 * Symbol definition interface; in COM interop, CoClass maps new SymbolDefinition() onto
 * SymbolDefinitionClass.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolDefinitionClass))]
[Guid("84500097-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SymbolDefinition : IVGSymbolDefinition
{
}
