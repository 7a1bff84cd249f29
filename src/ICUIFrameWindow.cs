/*
 * The interface that FrameWindowClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Window-level commands for one frame window, each dispatched through COM by its DispId with no
/// managed body. Only TileViews takes an argument and none returns a value, so a failure shows up
/// only as an exception raised from the returned HRESULT.
/// </summary>
[ComImport]
[Guid("B05800DD-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICUIFrameWindow
{
	[DispId(0x60020002)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Minimize();

	[DispId(0x60020003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Maximize();

	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Restore();

	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Close();

	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Activate();

	/// <summary>
	/// Omitting the argument passes true.
	/// </summary>
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void TileViews([In][Optional][DefaultParameterValue(true)] bool TileHorizontally);

	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CombineViews();
}
