/*
 * ArrowHead interface; the CoClass attribute makes new ArrowHead() create an ArrowHeadClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ArrowHeadClass))]
[Guid("84500005-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ArrowHead : IVGArrowHead
{
}
