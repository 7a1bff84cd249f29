/*
 * Color interface; the CoClass attribute makes new Color() create a ColorClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorClass))]
[Guid("8450000F-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Color : IVGColor
{
}
