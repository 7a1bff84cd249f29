/*
 * Text character collection interface; CoClass maps construction to TextCharactersClass, and
 * IEnumerable enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(TextCharactersClass))]
[Guid("8450009C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextCharacters : IVGTextCharacters, System.Collections.IEnumerable
{
}
