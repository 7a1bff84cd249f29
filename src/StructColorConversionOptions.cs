/*
 * StructColorConversionOptions interface; the CoClass attribute makes new StructColorConversionOptions() create a StructColorConversionOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StructColorConversionOptionsClass))]
[Guid("B05800B2-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface StructColorConversionOptions : IVGStructColorConversionOptions
{
}
