/*
 * TextureFill interface; the CoClass attribute makes new TextureFill() create a TextureFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextureFillClass))]
[Guid("845000A6-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextureFill : IVGTextureFill
{
}
