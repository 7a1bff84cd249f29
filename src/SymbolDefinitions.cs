/*
 * Symbol definition collection interface; CoClass maps construction to SymbolDefinitionsClass, and
 * IEnumerable enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SymbolDefinitionsClass))]
[Guid("84500098-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SymbolDefinitions : IVGSymbolDefinitions, System.Collections.IEnumerable
{
}
