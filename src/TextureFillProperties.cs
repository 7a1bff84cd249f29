/*
 * TextureFillProperties interface; the CoClass attribute makes new TextureFillProperties() create a TextureFillPropertiesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextureFillPropertiesClass))]
[Guid("B058007A-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextureFillProperties : IVGTextureFillProperties, IEnumerable
{
}
