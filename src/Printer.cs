/*
 * Printer interface; the CoClass attribute makes new Printer() create a PrinterClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PrinterClass))]
[Guid("0A9F0002-6A30-4FB2-B515-6E646D903999")]
[ComImport]
public interface Printer : IPrnVBAPrinter
{
}
