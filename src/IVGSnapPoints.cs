/*
 * Exposes the snap points of a drawing object as a COM collection. Single points are found by user
 * ID, bounding-box reference point, object snap type, segment index and offset, the closest
 * position within a point type set, or Auto. Range groups several points by reference into a
 * SnapPointRange. New user points can be added with or without an explicit ID, and ClearSelection
 * acts on the whole collection.
 */
namespace VGCore;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


/// <summary>
/// The runtime maps these members to vtable slots in declaration order, so reordering or inserting
/// members changes which native method a call reaches. The Guid must match the native interface for
/// casts to succeed.
/// </summary>
[ComImport]
[Guid("B0580061-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGSnapPoints : IEnumerable
{
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint User([In][MarshalAs(UnmanagedType.BStr)] string ID);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint BBox([In] cdrReferencePoint Type);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint Object([In] cdrObjectSnapPointType Type);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);

	/// <summary>
	/// References is passed by reference as a SAFEARRAY of VARIANTs, the same marshaling
	/// IVGShapes.Range uses.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPointRange Range([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] References);

	/// <summary>
	/// Direction and UseDirection default to 0.0 and false. AddUserSnapPointEx takes the same
	/// position and direction arguments after an ID string.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In] double Direction = 0.0, [In] bool UseDirection = false);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint AddUserSnapPointEx([In][MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In] double Direction = 0.0, [In] bool UseDirection = false);

	[DispId(0x6002000D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ClearSelection();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint Auto();
}
