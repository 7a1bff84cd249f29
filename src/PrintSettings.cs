/*
 * PrintSettings interface; the CoClass attribute makes new PrintSettings() create a PrintSettingsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PrintSettingsClass))]
[Guid("0A9F0006-6A30-4FB2-B515-6E646D903999")]
[ComImport]
public interface PrintSettings : IPrnVBAPrintSettings
{
}
