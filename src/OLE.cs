/*
 * OLE interface; the CoClass attribute makes new OLE() create an OLEClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OLEClass))]
[Guid("B0580088-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface OLE : IVGOLE
{
}
