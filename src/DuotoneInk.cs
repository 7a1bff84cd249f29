/*
 * DuotoneInk interface; the CoClass attribute makes new DuotoneInk() create a DuotoneInkClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(DuotoneInkClass))]
[Guid("B0580093-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface DuotoneInk : IVGDuotoneInk
{
}
