/*
 * PDFVBASettings interface; the CoClass attribute makes new PDFVBASettings() create a PDFVBASettingsClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PDFVBASettingsClass))]
[Guid("1AF50002-1359-11D7-93DA-0090275861FC")]
[ComImport]
public interface PDFVBASettings : IPDFVBASettings
{
}
