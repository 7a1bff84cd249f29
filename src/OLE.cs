/*
 * OLE interface; the CoClass attribute makes new OLE() create an OLEClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OLEClass))]
[Guid("84500059-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface OLE : IVGOLE
{
}
