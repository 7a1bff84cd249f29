/*
 * PrintSettings interface; the CoClass attribute makes new PrintSettings() create a PrintSettingsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PrintSettingsClass))]
[Guid("A25250A3-50C1-11D3-8EA3-0090271BECDD")]
[ComImport]
public interface PrintSettings : IPrnVBAPrintSettings
{
}
