/*
 * Exposes the ExportArea property as a get_ and set_ pair sharing one DispId, so both methods
 * address the same COM property. The setter takes the Rect by ref and needs a variable.
 */
namespace VGCore;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B0580063-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGStructExportOptions
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	Rect get_ExportArea();

	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_ExportArea([In][MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
}
