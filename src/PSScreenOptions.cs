/*
 * PSScreenOptions interface; the CoClass attribute makes new PSScreenOptions() create a PSScreenOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PSScreenOptionsClass))]
[Guid("B0580096-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PSScreenOptions : IVGPSScreenOptions
{
}
