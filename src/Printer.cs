/*
 * Printer interface; the CoClass attribute makes new Printer() create a PrinterClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PrinterClass))]
[Guid("A2525098-50C1-11D3-8EA3-0090271BECDD")]
[ComImport]
public interface Printer : IPrnVBAPrinter
{
}
