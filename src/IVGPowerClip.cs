/*
 * The interface that PowerClipClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800ED-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPowerClip
{
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void EnterEditMode();

	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LeaveEditMode();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange ExtractShapes();
}
