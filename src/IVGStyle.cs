/*
 * Exposes a COM style object whose named properties can be listed, checked, read, written and
 * cleared, either as VARIANT values or as strings. Rename, SetBasedOn and Delete return bools for
 * the caller to check. The whole style can be written out as a string and assigned from one.
 * Assign and GetCopy move content between Style objects.
 */
namespace VGCore;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B05800B8-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGStyle
{
	/// <summary>
	/// A SAFEARRAY of BSTRs arrives as a System.Array whose elements are strings, so callers
	/// iterate or cast it rather than treat it as string[] directly.
	/// </summary>
	[DispId(0x60020001)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
	Array GetAllPropertyNames();

	[DispId(0x60020002)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
	Array GetOverridePropertyNames();

	[DispId(0x60020003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsPropertyInherited([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Values travel as VARIANTs (UnmanagedType.Struct on object), so a property may hold any
	/// VARIANT-compatible type. SetProperty takes the same form.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ClearProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Because it is declared on the interface with its own DispId, calling ToString through an
	/// IVGStyle reference reaches the COM method and returns the native object's BSTR, not
	/// object.ToString.
	/// </summary>
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string ToString();

	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool StringAssign([In][MarshalAs(UnmanagedType.BStr)] string StyleString);

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020015)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetPropertyAsString([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SetPropertyAsString([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Value);

	[DispId(0x60020017)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Rename([In][MarshalAs(UnmanagedType.BStr)] string NewName);

	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SetBasedOn([In][MarshalAs(UnmanagedType.BStr)] string NewParent);

	[DispId(0x60020019)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Delete();

	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Assign([In][MarshalAs(UnmanagedType.Interface)] Style pVal);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Style GetCopy();
}
