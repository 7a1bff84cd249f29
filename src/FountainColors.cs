/*
 * FountainColors interface; the CoClass attribute makes new FountainColors() create a FountainColorsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(FountainColorsClass))]
[Guid("84500044-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface FountainColors : IVGFountainColors, IEnumerable
{
}
