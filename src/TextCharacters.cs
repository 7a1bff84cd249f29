/*
 * Text character collection interface; CoClass maps construction to TextCharactersClass, and
 * IEnumerable enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(TextCharactersClass))]
[Guid("B0580101-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextCharacters : IVGTextCharacters, System.Collections.IEnumerable
{
}
