/*
 * IPrnVBAPrintDocument: passed to and from the application as an interface pointer; no member is called here.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[ComImport]
[Guid("A25250A5-50C1-11D3-8EA3-0090271BECDD")]
public interface IPrnVBAPrintDocument
{
}
