/*
 * The interface that PageSizesClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

[ComImport]
[Guid("B05800E2-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPageSizes : IEnumerable
{
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	PageSize Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
}
