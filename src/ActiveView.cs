/*
 * ActiveView interface; the CoClass attribute makes new ActiveView() create an ActiveViewClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ActiveViewClass))]
[Guid("84500001-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ActiveView : IVGActiveView
{
}
