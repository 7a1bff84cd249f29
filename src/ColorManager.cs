/*
 * ColorManager interface; the CoClass attribute makes new ColorManager() create a ColorManagerClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorManagerClass))]
[Guid("84500012-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ColorManager : IVGColorManager
{
}
