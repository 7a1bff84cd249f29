/*
 * ColorProfile interface; the CoClass attribute makes new ColorProfile() create a ColorProfileClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorProfileClass))]
[Guid("B0580098-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ColorProfile : IVGColorProfile
{
}
