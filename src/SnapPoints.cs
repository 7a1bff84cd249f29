/*
 * SnapPoints interface; the CoClass attribute makes new SnapPoints() create a SnapPointsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SnapPointsClass))]
[Guid("8450007B-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SnapPoints : IVGSnapPoints, IEnumerable
{
}
