/*
 * Exposes a collection of outline styles from the drawing application to .NET. Each extern method
 * is forwarded through the COM wrapper to the application's object. Add and AddStyle return the
 * new style as an interface pointer, while Remove and Save act on the collection itself.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

[ComImport]
[Guid("8450005C-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class OutlineStylesClass : IVGOutlineStyles, OutlineStyles, IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard COM new-enum slot, and the custom marshaler turns the returned
	/// IEnumVARIANT into an IEnumerator so that foreach works.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	[DispId(-4)]
	public virtual extern IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743813)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern OutlineStyle Add();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743814)]
	public virtual extern void Remove([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743815)]
	public virtual extern void Save();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743816)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern OutlineStyle AddStyle([In][MarshalAs(UnmanagedType.Interface)] OutlineStyle Style);
}
