/*
 * Application: passed to and from the application as an interface pointer. Its events come through
 * DIVGApplicationEvents_Event, so callers write app.DocumentOpen += handler.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[ComImport]
[Guid("B0580102-9AA4-44FD-9547-4F91EB757AC4")]
public interface Application : DIVGApplicationEvents_Event
{
}
