/*
 * StructExportOptions interface; the CoClass attribute makes new StructExportOptions() create a StructExportOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StructExportOptionsClass))]
[Guid("B0580063-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface StructExportOptions : IVGStructExportOptions
{
}
