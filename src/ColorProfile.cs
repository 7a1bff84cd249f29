/*
 * ColorProfile interface; the CoClass attribute makes new ColorProfile() create a ColorProfileClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorProfileClass))]
[Guid("84500013-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ColorProfile : IVGColorProfile
{
}
