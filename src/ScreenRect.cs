/*
 * ScreenRect interface; the CoClass attribute makes new ScreenRect() create a ScreenRectClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ScreenRectClass))]
[Guid("84501015-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ScreenRect : ICUIScreenRect
{
}
