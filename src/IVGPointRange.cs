/*
 * The interface that PointRangeClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// An enumerable dual interface whose members take int indexes, Point or PointRange interfaces, or
/// raw doubles.
/// </summary>
[ComImport]
[Guid("B05800EB-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPointRange : IEnumerable
{
	/// <summary>
	/// DispId -4 with the enumerator marshaler makes foreach over a PointRange use the COM
	/// enumerator. The new modifier hides the inherited IEnumerable method.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddPoint([In][MarshalAs(UnmanagedType.Interface)] Point Point);

	/// <summary>
	/// Takes raw x and y doubles, whereas AddPoint takes a Point interface.
	/// </summary>
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddPointXY([In] double x, [In] double y);

	/// <summary>
	/// The Index comes before the Point, the reverse of AddPoint's single-argument form.
	/// </summary>
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InsertPoint([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] Point Point);

	/// <summary>
	/// AddPoints and InsertPoints take a whole PointRange interface rather than one Point.
	/// </summary>
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddPoints([In][MarshalAs(UnmanagedType.Interface)] PointRange Points);

	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InsertPoints([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] PointRange Points);

	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In] int Index);

	/// <summary>
	/// Takes a start index and an end index, both ints, passed unchecked to the application.
	/// </summary>
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveRange([In] int StartIndex, [In] int EndIndex);

	[DispId(0x6002000D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveAll();

	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveAdjacentDuplicates();

	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Reverse();

	/// <summary>
	/// NumberOfPointsToSmoothAcross is declared as a double, so fractional values compile. Closed
	/// has no default.
	/// </summary>
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Smoothen([In] double NumberOfPointsToSmoothAcross, [In] bool Closed);

	/// <summary>
	/// The result is wrapped as PointRange.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	PointRange GetCopy();

	/// <summary>
	/// Mirrors IVGPoint.BindToDocument, taking one Document interface.
	/// </summary>
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BindToDocument([In][MarshalAs(UnmanagedType.Interface)] Document Document);
}
