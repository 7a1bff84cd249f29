/*
 * SnapPoint interface; the CoClass attribute makes new SnapPoint() create a SnapPointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(SnapPointClass))]
[Guid("84500079-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SnapPoint : IVGSnapPoint
{
}
