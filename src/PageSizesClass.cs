/*
 * Exposes the application's list of page sizes. foreach walks the list through the COM enumerator
 * at DispId -4. Add creates a size from a name, a width and a height, and returns it as a PageSize
 * whose Delete removes it again.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

[ComImport]
[Guid("84500060-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PageSizesClass : IVGPageSizes, PageSizes, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	[DispId(-4)]
	public virtual extern IEnumerator GetEnumerator();

	[DispId(1610743812)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern PageSize Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
}
