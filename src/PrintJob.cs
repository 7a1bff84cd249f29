/*
 * PrintJob interface; the CoClass attribute makes new PrintJob() create a PrintJobClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PrintJobClass))]
[Guid("0A9F0003-6A30-4FB2-B515-6E646D903999")]
[ComImport]
public interface PrintJob : IPrnVBAPrintJob
{
}
