/*
 * Duotone interface; the CoClass attribute makes new Duotone() create a DuotoneClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(DuotoneClass))]
[Guid("84500028-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Duotone : IVGDuotone
{
}
