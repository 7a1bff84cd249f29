/*
 * DuotoneOverprint interface; the CoClass attribute makes new DuotoneOverprint() create a DuotoneOverprintClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(DuotoneOverprintClass))]
[Guid("8450002A-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface DuotoneOverprint : IVGDuotoneOverprint
{
}
