/*
 * AppWindow interface; the CoClass attribute makes new AppWindow() create an AppWindowClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(AppWindowClass))]
[Guid("B058000C-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface AppWindow : IVGAppWindow
{
}
