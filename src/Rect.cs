/*
 * Rect interface; the CoClass attribute makes new Rect() create a RectClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(RectClass))]
[Guid("8450006F-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Rect : IVGRect
{
}
