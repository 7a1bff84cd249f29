/*
 * The interface that PageSizeClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800E1-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPageSize
{
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();
}
