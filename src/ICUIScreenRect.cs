/*
 * The interface that ScreenRectClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// An integer screen rectangle kept by the application and queried or changed only through COM
/// calls. The void calls pass just integers or a source rectangle, so any effect lands on the
/// application-side object, while GetCopy, Union and Intersect hand back a ScreenRect interface
/// pointer.
/// </summary>
[ComImport]
[Guid("B05800F4-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICUIScreenRect
{
	/// <summary>
	/// The four ints here are position plus width and height, whereas Inflate takes four per-edge
	/// amounts, so the two sets of four arguments are not interchangeable.
	/// </summary>
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPosition([In] int Left, [In] int Top, [In] int Width, [In] int Height);

	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Resize([In] int Width, [In] int Height);

	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Move([In] int Left, [In] int Top);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ScreenRect GetCopy();

	[DispId(0x60020015)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);

	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Offset([In] int OffsetX, [In] int OffsetY);

	[DispId(0x60020017)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Inflate([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsPointInside([In] int x, [In] int y);

	/// <summary>
	/// Whether the returned pointer is this rectangle or a separate one is decided on the
	/// application side, not here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020019)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ScreenRect Union([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ScreenRect Intersect([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);

	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsEmpty();
}
