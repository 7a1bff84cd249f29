/*
 * ExtrudeVanishingPoint interface; the CoClass attribute makes new ExtrudeVanishingPoint() create an ExtrudeVanishingPointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ExtrudeVanishingPointClass))]
[Guid("B058002E-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ExtrudeVanishingPoint : IVGExtrudeVanishingPoint
{
}
