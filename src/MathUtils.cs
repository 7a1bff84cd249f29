/*
 * MathUtils interface; the CoClass attribute makes new MathUtils() create a MathUtilsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(MathUtilsClass))]
[Guid("B05800D4-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface MathUtils : IVGMathUtils
{
}
