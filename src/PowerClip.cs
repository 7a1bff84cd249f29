/*
 * PowerClip interface; the CoClass attribute makes new PowerClip() create a PowerClipClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PowerClipClass))]
[Guid("B05800ED-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface PowerClip : IVGPowerClip
{
}
