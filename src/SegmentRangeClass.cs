/*
 * Wraps a COM collection of segments. It can be filled with Add, AddRange and AddNode, trimmed
 * with Remove, RemoveRange and RemoveAll, changed with SetType, and pushed into the editor
 * selection. As with the single-segment wrapper, every member is an extern call forwarded to the
 * COM object. Implementing IEnumerable lets foreach walk the range.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[Guid("84500073-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
public class SegmentRangeClass : IVGSegmentRange, SegmentRange, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743814)]
	public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] Segment Segment);

	/// <summary>
	/// Remove works by an int Index, whereas Add, AddRange and RemoveRange take interface pointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743815)]
	public virtual extern void Remove([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743816)]
	public virtual extern void AddNode();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743817)]
	public virtual extern void RemoveAll();

	/// <summary>
	/// Takes a single cdrSegmentType and applies it through one call on the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743818)]
	public virtual extern void SetType([In] cdrSegmentType Type);

	/// <summary>
	/// Dispatch id -4 is the COM standard id for a new-enumerator member. The custom marshaler
	/// adapts the returned IEnumVARIANT to IEnumerator, which is what lets foreach run over this
	/// range.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743820)]
	public virtual extern void AddRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743822)]
	public virtual extern void RemoveRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

	/// <summary>
	/// CreateSelection, AddToSelection and RemoveFromSelection take no arguments and act on
	/// whatever the range holds when called.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743825)]
	public virtual extern void CreateSelection();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743826)]
	public virtual extern void AddToSelection();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(1610743827)]
	public virtual extern void RemoveFromSelection();
}
