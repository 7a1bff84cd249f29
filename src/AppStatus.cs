/*
 * AppStatus interface; the CoClass attribute makes new AppStatus() create an AppStatusClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(AppStatusClass))]
[Guid("84500003-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface AppStatus : IVGAppStatus
{
}
