/*
 * Managed subpath interface; its CoClass attribute makes new SubPath() instantiate SubPathClass.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SubPathClass))]
[Guid("84500094-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SubPath : IVGSubPath
{
}
