/*
 * ExtrudeVanishingPoint interface; the CoClass attribute makes new ExtrudeVanishingPoint() create an ExtrudeVanishingPointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ExtrudeVanishingPointClass))]
[Guid("8450003F-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ExtrudeVanishingPoint : IVGExtrudeVanishingPoint
{
}
