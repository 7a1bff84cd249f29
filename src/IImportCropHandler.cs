/*
 * IImportCropHandler: passed to and from the application as an interface pointer; no member is called here.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[ComImport]
[Guid("B0580115-9AA4-44FD-9547-4F91EB757AC4")]
public interface IImportCropHandler
{
}
