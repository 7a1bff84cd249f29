/*
 * FrameWork interface; the CoClass attribute makes new FrameWork() create a FrameWorkClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FrameWorkClass))]
[Guid("B05800DF-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface FrameWork : ICUIFrameWork
{
}
