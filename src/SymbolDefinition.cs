/*
 * Symbol definition interface; in COM interop, CoClass maps new SymbolDefinition() onto
 * SymbolDefinitionClass.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolDefinitionClass))]
[Guid("B058006D-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SymbolDefinition : IVGSymbolDefinition
{
}
