/*
 * Ellipse interface; the CoClass attribute makes new Ellipse() create an EllipseClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EllipseClass))]
[Guid("8450003C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Ellipse : IVGEllipse
{
}
