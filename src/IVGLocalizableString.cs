/*
 * Wraps a host string value that keeps a separate text for each language: callers store or read a
 * text under a language key, test whether a key has a text, list the keys, or clear them all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[Guid("B05800C1-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVGLocalizableString
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLangString([In][MarshalAs(UnmanagedType.BStr)] string Language);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void SetLangString([In][MarshalAs(UnmanagedType.BStr)] string Language, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		bool HasLangString([In][MarshalAs(UnmanagedType.BStr)] string Language);

		/// <summary>
		/// The keys come back as a SAFEARRAY of BSTR, which surfaces as an untyped System.Array
		/// whose elements are strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		Array GetLanguages();
	}
}
