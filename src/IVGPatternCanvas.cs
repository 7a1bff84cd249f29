/*
 * The interface that PatternCanvasClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A dual interface whose members all take integer coordinates. It is callable through its vtable
/// or by DispId.
/// </summary>
[ComImport]
[Guid("B05800E7-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPatternCanvas
{
	/// <summary>
	/// State defaults to true. For example, FillArea(0, 0, 3, 3) is sent as (0, 0, 3, 3, true).
	/// </summary>
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FillArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In][Optional][DefaultParameterValue(true)] bool State);

	/// <summary>
	/// Takes the four corner values of the source area first, then the target x and y.
	/// </summary>
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CopyArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int x, [In] int y);

	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void FlipArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] cdrFlipAxes Axes);

	/// <summary>
	/// Angle is a double while the area corners are ints.
	/// </summary>
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RotateArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] double Angle);

	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Select([In] int Index);

	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clear();

	/// <summary>
	/// Takes another PatternCanvas interface as its source.
	/// </summary>
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PutCopy([In][MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);

	/// <summary>
	/// Step is a 16-bit short. An int variable needs an explicit cast to pass here, although a
	/// constant literal that fits in a short does not.
	/// </summary>
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PSet([In] short Step, [In] int x, [In] int y, [In] bool Color);

	/// <summary>
	/// Flags is also a short, so the same casting rule as PSet applies.
	/// </summary>
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Line([In] short Flags, [In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] bool Color);
}
