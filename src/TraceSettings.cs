/*
 * TraceSettings interface; the CoClass attribute makes new TraceSettings() create a TraceSettingsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TraceSettingsClass))]
[Guid("845000AA-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TraceSettings : IVGTraceSettings
{
}
