/*
 * DuotoneInk interface; the CoClass attribute makes new DuotoneInk() create a DuotoneInkClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(DuotoneInkClass))]
[Guid("84500029-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface DuotoneInk : IVGDuotoneInk
{
}
