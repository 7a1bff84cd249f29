/*
 * FountainColors interface; the CoClass attribute makes new FountainColors() create a FountainColorsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(FountainColorsClass))]
[Guid("B058003B-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface FountainColors : IVGFountainColors, IEnumerable
{
}
