/*
 * BSpline interface; the CoClass attribute makes new BSpline() create a BSplineClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(BSplineClass))]
[Guid("8450000A-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface BSpline : IVGBSpline
{
}
