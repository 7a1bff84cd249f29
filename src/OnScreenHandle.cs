/*
 * OnScreenHandle interface; the CoClass attribute makes new OnScreenHandle() create an OnScreenHandleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OnScreenHandleClass))]
[Guid("845000BD-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface OnScreenHandle : IVGOnScreenHandle
{
}
