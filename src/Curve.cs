/*
 * Curve interface; the CoClass attribute makes new Curve() create a CurveClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(CurveClass))]
[Guid("8450001C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Curve : IVGCurve
{
}
