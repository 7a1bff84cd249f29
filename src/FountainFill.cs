/*
 * FountainFill interface; the CoClass attribute makes new FountainFill() create a FountainFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FountainFillClass))]
[Guid("84500045-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface FountainFill : IVGFountainFill
{
}
