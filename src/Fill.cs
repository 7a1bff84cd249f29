/*
 * Fill interface; the CoClass attribute makes new Fill() create a FillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FillClass))]
[Guid("B0580038-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Fill : IVGFill
{
}
