/*
 * MathUtils interface; the CoClass attribute makes new MathUtils() create a MathUtilsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(MathUtilsClass))]
[Guid("845000C5-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface MathUtils : IVGMathUtils
{
}
