/*
 * Bitmap interface; the CoClass attribute makes new Bitmap() create a BitmapClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(BitmapClass))]
[Guid("84500009-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Bitmap : IVGBitmap
{
}
