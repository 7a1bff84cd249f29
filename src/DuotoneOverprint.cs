/*
 * DuotoneOverprint interface; the CoClass attribute makes new DuotoneOverprint() create a DuotoneOverprintClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(DuotoneOverprintClass))]
[Guid("B0580092-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface DuotoneOverprint : IVGDuotoneOverprint
{
}
