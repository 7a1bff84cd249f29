/*
 * Outline interface; the CoClass attribute makes new Outline() create an OutlineClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OutlineClass))]
[Guid("B0580045-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Outline : IVGOutline
{
}
