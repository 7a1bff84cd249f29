/*
 * Point interface; the CoClass attribute makes new Point() create a PointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PointClass))]
[Guid("B05800EA-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Point : IVGPoint
{
}
