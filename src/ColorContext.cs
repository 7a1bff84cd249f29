/*
 * ColorContext interface; the CoClass attribute makes new ColorContext() create a ColorContextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorContextClass))]
[Guid("B05800B0-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ColorContext : IVGColorContext
{
}
