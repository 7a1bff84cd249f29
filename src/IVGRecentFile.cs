/*
 * The interface that RecentFileClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800F0-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGRecentFile
{
	[DispId(0x60020000)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(0x60020001)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object Open();
}
