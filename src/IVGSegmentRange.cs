/*
 * The interface that SegmentRangeClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport means the runtime supplies no implementation. A cast of an application object to this
/// type works only when that object answers QueryInterface for the Guid above. The dual flags let
/// calls bind either by vtable slot or through IDispatch by DispId.
/// </summary>
[ComImport]
[Guid("B05800F6-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGSegmentRange : IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
	/// that the application returns as an IEnumerator, and foreach over a range depends on that
	/// wrapper.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// With InternalCall and the Runtime code type, the runtime generates each body. For a vtable
	/// call the slot comes from declaration order, so moving a member changes which native method
	/// runs.
	/// </summary>
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] Segment Segment);

	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Remove([In] int Index);

	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void AddNode();

	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void RemoveAll();

	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetType([In] cdrSegmentType Type);

	/// <summary>
	/// AddRange and RemoveRange pass the other range as an interface pointer. The application
	/// combines the two ranges itself; this side only forwards the pointer.
	/// </summary>
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void AddRange([In][MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);

	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void CreateSelection();

	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void AddToSelection();

	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void RemoveFromSelection();
}
