/*
 * StructImportOptions interface; the CoClass attribute makes new StructImportOptions() create a StructImportOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StructImportOptionsClass))]
[Guid("B0580085-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface StructImportOptions : IVGStructImportOptions
{
}
