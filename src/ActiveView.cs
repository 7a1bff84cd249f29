/*
 * ActiveView interface; the CoClass attribute makes new ActiveView() create an ActiveViewClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ActiveViewClass))]
[Guid("B058000A-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ActiveView : IVGActiveView
{
}
