/*
 * Fill interface; the CoClass attribute makes new Fill() create a FillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FillClass))]
[Guid("84500040-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Fill : IVGFill
{
}
