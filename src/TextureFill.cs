/*
 * TextureFill interface; the CoClass attribute makes new TextureFill() create a TextureFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextureFillClass))]
[Guid("B0580079-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextureFill : IVGTextureFill
{
}
