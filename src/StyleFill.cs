/*
 * StyleFill interface; the CoClass attribute makes new StyleFill() create a StyleFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StyleFillClass))]
[Guid("B05800BC-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface StyleFill : IVGStyleFill
{
}
