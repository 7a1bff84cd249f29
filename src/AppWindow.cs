/*
 * AppWindow interface; the CoClass attribute makes new AppWindow() create an AppWindowClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(AppWindowClass))]
[Guid("84500004-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface AppWindow : IVGAppWindow
{
}
