/*
 * OutlineStyle interface; the CoClass attribute makes new OutlineStyle() create an OutlineStyleClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OutlineStyleClass))]
[Guid("8450005B-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface OutlineStyle : IVGOutlineStyle
{
}
