/*
 * The interface that StatusTextClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800FA-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICUIStatusText
{
	[DispId(0x60020000)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCaptionText([In][MarshalAs(UnmanagedType.BStr)] string Text);

	[DispId(0x60020001)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetBitmap([In][MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
}
