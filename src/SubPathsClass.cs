/*
 * Supplies enumeration for the subpath collection by turning the application's COM enumerator into
 * a managed IEnumerator.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[Guid("84500095-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SubPathsClass : IVGSubPaths, SubPaths, System.Collections.IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard COM new-enumerator slot; the custom marshaler wraps the returned
	/// IEnumVARIANT so foreach can iterate it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	public virtual extern System.Collections.IEnumerator GetEnumerator();
}
