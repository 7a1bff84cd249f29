/*
 * The print-page interface that PageClass also implements: two restricted methods that
 * return the raw print document and print page values.
 */
namespace VGCore;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("A25250A6-50C1-11D3-8EA3-0090271BECDD")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IPrnVBAPrintPage
{
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void _GetPrintDocument([ComAliasName("VGCore.INT_PTR")] out long pDoc);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void _GetPrintPage(out int pPage);
}
