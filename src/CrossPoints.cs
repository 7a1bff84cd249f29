/*
 * CrossPoints interface; the CoClass attribute makes new CrossPoints() create a CrossPointsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(CrossPointsClass))]
[Guid("8450001B-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface CrossPoints : IVGCrossPoints, IEnumerable
{
}
