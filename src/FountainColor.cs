/*
 * FountainColor interface; the CoClass attribute makes new FountainColor() create a FountainColorClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FountainColorClass))]
[Guid("B058003A-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface FountainColor : IVGFountainColor
{
}
