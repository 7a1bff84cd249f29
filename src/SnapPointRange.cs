/*
 * SnapPointRange interface; the CoClass attribute makes new SnapPointRange() create a SnapPointRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(SnapPointRangeClass))]
[Guid("8450007A-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface SnapPointRange : IVGSnapPointRange, IEnumerable
{
}
