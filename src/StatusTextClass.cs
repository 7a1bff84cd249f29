/*
 * Forwards two setters to a COM status-text object. SetCaptionText passes its string as a BSTR,
 * SetBitmap passes a BitmapImage as a COM interface pointer, and neither returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("84501017-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StatusTextClass : ICUIStatusText, StatusText
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void SetCaptionText([In] [MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void SetBitmap([In] [MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
	}
}
