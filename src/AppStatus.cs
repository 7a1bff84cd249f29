/*
 * AppStatus interface; the CoClass attribute makes new AppStatus() create an AppStatusClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(AppStatusClass))]
[Guid("B0580089-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface AppStatus : IVGAppStatus
{
}
