/*
 * Managed subpath interface; its CoClass attribute makes new SubPath() instantiate SubPathClass.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[CoClass(typeof(SubPathClass))]
[Guid("B058006A-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface SubPath : IVGSubPath
{
}
