/*
 * ArrowHeadOptions interface; the CoClass attribute makes new ArrowHeadOptions() create an ArrowHeadOptionsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ArrowHeadOptionsClass))]
[Guid("84500006-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ArrowHeadOptions : IVGArrowHeadOptions
{
}
