/*
 * DataField interface: IVGDataField under its plain name, for the objects the application hands out.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[Guid("B058001D-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface DataField : IVGDataField
{
}
