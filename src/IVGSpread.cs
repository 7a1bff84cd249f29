/*
 * Gives access to one spread of a COM document: GetBoundingBox returns its position and size
 * through four out values, and CreateLayer returns a Layer for the given name.
 */
namespace VGCore;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B05800A5-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGSpread
{
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetBoundingBox(out double x, out double y, out double Width, out double Height);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Layer CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);
}
