/*
 * Bitmap interface; the CoClass attribute makes new Bitmap() create a BitmapClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(BitmapClass))]
[Guid("B058000F-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Bitmap : IVGBitmap
{
}
