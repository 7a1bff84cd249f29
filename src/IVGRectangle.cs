/*
 * The interface that RectangleClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800F3-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGRectangle
{
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRoundness([In] int Roundness);

	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRadius([In] double Radius);
}
