/*
 * PrintJob interface; the CoClass attribute makes new PrintJob() create a PrintJobClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PrintJobClass))]
[Guid("A25250A4-50C1-11D3-8EA3-0090271BECDD")]
[ComImport]
public interface PrintJob : IPrnVBAPrintJob
{
}
