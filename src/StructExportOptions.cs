/*
 * StructExportOptions interface; the CoClass attribute makes new StructExportOptions() create a StructExportOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StructExportOptionsClass))]
[Guid("84500081-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface StructExportOptions : IVGStructExportOptions
{
}
