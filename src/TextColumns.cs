/*
 * TextColumns interface; the CoClass attribute makes new TextColumns() create a TextColumnsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextColumnsClass))]
[Guid("B05800FC-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TextColumns : IVGTextColumns, IEnumerable
{
}
