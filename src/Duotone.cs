/*
 * Duotone interface; the CoClass attribute makes new Duotone() create a DuotoneClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(DuotoneClass))]
[Guid("B0580091-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Duotone : IVGDuotone
{
}
