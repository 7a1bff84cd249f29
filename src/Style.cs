/*
 * Style interface; the CoClass attribute makes new Style() create a StyleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StyleClass))]
[Guid("8450008C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Style : IVGStyle
{
}
