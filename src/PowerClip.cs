/*
 * PowerClip interface; the CoClass attribute makes new PowerClip() create a PowerClipClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PowerClipClass))]
[Guid("84500069-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PowerClip : IVGPowerClip
{
}
