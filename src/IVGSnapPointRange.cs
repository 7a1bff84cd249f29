/*
 * Wraps a COM collection of snap points that callers can enumerate, grow, shrink and act on as a
 * group. Group actions include moving every point by one offset, deleting them, changing the
 * selection, setting direction and setting auto-snap. Members are removed by index or by reference
 * string, and Find looks one up by that same kind of string.
 */
namespace VGCore;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B05800AB-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGSnapPointRange : IEnumerable
{
	[DispId(0x60020002)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Move([In] double OffsetX, [In] double OffsetY);

	[DispId(0x60020003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	/// <summary>
	/// Hides IEnumerable.GetEnumerator so foreach gets the marshaled IEnumVARIANT wrapper.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Add, Remove and RemoveByReference each return a bool that callers can check for the outcome.
	/// </summary>
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Add([In][MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);

	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Remove([In] int Index);

	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RemoveByReference([In][MarshalAs(UnmanagedType.BStr)] string ReferenceData);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint Find([In][MarshalAs(UnmanagedType.BStr)] string ReferenceData);

	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CreateSelection();

	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddToSelection();

	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveFromSelection();

	/// <summary>
	/// When arguments are omitted, C# callers send -9999.0 and cdrUndefined, the values the
	/// defaults declare.
	/// </summary>
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ChangeDirection([In] double Direction = -9999.0, [In] cdrTriState UsesDirection = cdrTriState.cdrUndefined);

	[DispId(0x6002000D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetAutoSnap([In] bool AutoSnap);
}
