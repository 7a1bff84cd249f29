/*
 * TextureFillProperties interface; the CoClass attribute makes new TextureFillProperties() create a TextureFillPropertiesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextureFillPropertiesClass))]
[Guid("845000A7-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextureFillProperties : IVGTextureFillProperties, IEnumerable
{
}
