/*
 * TextTabPosition interface; the CoClass attribute makes new TextTabPosition() create a TextTabPositionClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextTabPositionClass))]
[Guid("B0580094-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextTabPosition : IVGTextTabPosition
{
}
