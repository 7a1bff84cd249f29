/*
 * Subpath collection interface; CoClass maps new SubPaths() to SubPathsClass, and IEnumerable
 * enables foreach.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SubPathsClass))]
[Guid("84500095-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SubPaths : IVGSubPaths, System.Collections.IEnumerable
{
}
