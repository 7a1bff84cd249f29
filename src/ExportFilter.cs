/*
 * ExportFilter interface; the CoClass attribute makes new ExportFilter() create an ExportFilterClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ExportFilterClass))]
[Guid("8450003E-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ExportFilter : ICyrofenExportFilter
{
}
