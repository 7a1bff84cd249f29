/*
 * PointRange interface; the CoClass attribute makes new PointRange() create a PointRangeClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PointRangeClass))]
[Guid("845000C2-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PointRange : IVGPointRange, IEnumerable
{
}
