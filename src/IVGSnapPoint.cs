/*
 * Exposes one snap point of a COM drawing object: its position can be read, set outright or
 * shifted by an offset, and the point can be selected or deleted.
 */
namespace VGCore;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B0580060-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGSnapPoint
{
	/// <summary>
	/// Both coordinates come back through out parameters instead of a return value, so callers need
	/// two variables.
	/// </summary>
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetPosition(out double PositionX, out double PositionY);

	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPosition([In] double PositionX, [In] double PositionY);

	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CreateSelection();

	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Move([In] double OffsetX, [In] double OffsetY);
}
