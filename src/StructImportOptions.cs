/*
 * StructImportOptions interface; the CoClass attribute makes new StructImportOptions() create a StructImportOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StructImportOptionsClass))]
[Guid("84500085-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface StructImportOptions : IVGStructImportOptions
{
}
