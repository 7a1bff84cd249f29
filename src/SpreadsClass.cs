/*
 * Makes a COM spread collection enumerable from .NET. GetEnumerator uses the COM new-enum DispId
 * -4, and the custom marshaler adapts the returned IEnumVARIANT into an IEnumerator so foreach can
 * walk each spread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8450007D-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpreadsClass : IVGSpreads, Spreads, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
