/*
 * FountainFill interface; the CoClass attribute makes new FountainFill() create a FountainFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FountainFillClass))]
[Guid("B058003C-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface FountainFill : IVGFountainFill
{
}
