/*
 * Makes the document's page collection enumerable from .NET. The custom marshaler converts the COM
 * new-enum object at DispId -4 into an IEnumerator, so foreach can walk the pages.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

[ComImport]
[Guid("8450005E-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PagesClass : IVGPages, Pages, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	public virtual extern IEnumerator GetEnumerator();
}
