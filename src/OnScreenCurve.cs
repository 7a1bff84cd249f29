/*
 * OnScreenCurve interface; the CoClass attribute makes new OnScreenCurve() create an OnScreenCurveClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OnScreenCurveClass))]
[Guid("845000BC-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface OnScreenCurve : IVGOnScreenCurve
{
}
