/*
 * PSScreenOptions interface; the CoClass attribute makes new PSScreenOptions() create a PSScreenOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PSScreenOptionsClass))]
[Guid("8450006C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PSScreenOptions : IVGPSScreenOptions
{
}
