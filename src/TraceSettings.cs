/*
 * TraceSettings interface; the CoClass attribute makes new TraceSettings() create a TraceSettingsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TraceSettingsClass))]
[Guid("B05800A1-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TraceSettings : IVGTraceSettings
{
}
