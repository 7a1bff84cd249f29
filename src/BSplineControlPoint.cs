/*
 * BSplineControlPoint interface; the CoClass attribute makes new BSplineControlPoint() create a BSplineControlPointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(BSplineControlPointClass))]
[Guid("8450000B-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface BSplineControlPoint : IVGBSplineControlPoint
{
}
