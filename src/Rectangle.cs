/*
 * Rectangle interface; the CoClass attribute makes new Rectangle() create a RectangleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(RectangleClass))]
[Guid("84500070-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Rectangle : IVGRectangle
{
}
