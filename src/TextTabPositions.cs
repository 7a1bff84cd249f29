/*
 * TextTabPositions interface; the CoClass attribute makes new TextTabPositions() create a TextTabPositionsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextTabPositionsClass))]
[Guid("B0580095-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextTabPositions : IVGTextTabPositions, IEnumerable
{
}
