/*
 * ExportFilter interface; the CoClass attribute makes new ExportFilter() create an ExportFilterClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ExportFilterClass))]
[Guid("B05800DC-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ExportFilter : ICyrofenExportFilter
{
}
