/*
 * The interface that RectClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A dual interface, callable through its vtable or by DispId.
/// </summary>
[ComImport]
[Guid("B05800F2-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGRect
{
	/// <summary>
	/// Takes its four values in the order x, y, Width, Height.
	/// </summary>
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);

	/// <summary>
	/// Writes the same four quantities in the same order that SetRect takes, through out
	/// parameters.
	/// </summary>
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetRect(out double x, out double y, out double Width, out double Height);

	/// <summary>
	/// Takes another Rect interface as the source.
	/// </summary>
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Rect Source);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Rect GetCopy();

	/// <summary>
	/// Intersect and Union each take one Rect and return a Rect interface.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Rect Intersect([In][MarshalAs(UnmanagedType.Interface)] Rect Rect);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Rect Union([In][MarshalAs(UnmanagedType.Interface)] Rect Rect);

	/// <summary>
	/// Takes two double offsets and returns nothing.
	/// </summary>
	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Offset([In] double OffsetX, [In] double OffsetY);

	/// <summary>
	/// The four edge amounts are ordered Left, Top, Right, Bottom, which differs from the x, y,
	/// Width, Height order of SetRect. Returns a bool.
	/// </summary>
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

	/// <summary>
	/// Takes a point as two doubles and returns a bool.
	/// </summary>
	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsPointInside([In] double x, [In] double y);

	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clear();

	/// <summary>
	/// Takes the source Document first, then the destination. Swapping them still compiles.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Rect ChangeContext([In][MarshalAs(UnmanagedType.Interface)] Document SrcDoc, [In][MarshalAs(UnmanagedType.Interface)] Document DestDoc);
}
