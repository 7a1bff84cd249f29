/*
 * StructColorConversionOptions interface; the CoClass attribute makes new StructColorConversionOptions() create a StructColorConversionOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StructColorConversionOptionsClass))]
[Guid("8450007F-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface StructColorConversionOptions : IVGStructColorConversionOptions
{
}
