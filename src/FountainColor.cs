/*
 * FountainColor interface; the CoClass attribute makes new FountainColor() create a FountainColorClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FountainColorClass))]
[Guid("84500043-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface FountainColor : IVGFountainColor
{
}
