/*
 * The interface that PatternFillClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800E9-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPatternFill
{
	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Load([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
