/*
 * Subpath collection interface; CoClass maps new SubPaths() to SubPathsClass, and IEnumerable
 * enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SubPathsClass))]
[Guid("B058006B-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SubPaths : IVGSubPaths, System.Collections.IEnumerable
{
}
