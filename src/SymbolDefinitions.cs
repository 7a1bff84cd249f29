/*
 * Symbol definition collection interface; CoClass maps construction to SymbolDefinitionsClass, and
 * IEnumerable enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolDefinitionsClass))]
[Guid("B058006E-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SymbolDefinitions : IVGSymbolDefinitions, System.Collections.IEnumerable
{
}
