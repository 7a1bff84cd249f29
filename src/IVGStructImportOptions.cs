/*
 * Exposes two read-write COM properties, a crop handler and a resample handler, each as a get_ and
 * set_ pair that shares a DispId. Callers read or replace a handler through these pairs. Each
 * setter takes its interface by ref, so it needs a variable, not an expression.
 */
namespace VGCore;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B0580085-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGStructImportOptions
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	IImportCropHandler get_CropHandler();

	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_CropHandler([In][MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	IImportResampleHandler get_ResampleHandler();

	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_ResampleHandler([In][MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
}
