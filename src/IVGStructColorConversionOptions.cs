/*
 * Exposes the read-write ColorConversionHandler property as a get_ and set_ pair that share one
 * DispId, so both address the same COM property.
 */
namespace VGCore;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B05800B2-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGStructColorConversionOptions
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	IColorConversionHandler get_ColorConversionHandler();

	/// <summary>
	/// The setter passes the handler by reference, so callers must supply a variable, not an
	/// expression.
	/// </summary>
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_ColorConversionHandler([In][MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
}
