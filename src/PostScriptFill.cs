/*
 * PostScriptFill interface; the CoClass attribute makes new PostScriptFill() create a PostScriptFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PostScriptFillClass))]
[Guid("B05800EC-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PostScriptFill : IVGPostScriptFill
{
}
