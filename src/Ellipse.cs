/*
 * Ellipse interface; the CoClass attribute makes new Ellipse() create an EllipseClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EllipseClass))]
[Guid("B0580037-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Ellipse : IVGEllipse
{
}
