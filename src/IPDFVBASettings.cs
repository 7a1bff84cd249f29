/*
 * The interface that PDFVBASettingsClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Dual interface: callers may bind to it early through its vtable or late through IDispatch using
/// the DispIds below.
/// </summary>
[ComImport]
[Guid("1AF50002-1359-11D7-93DA-0090275861FC")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IPDFVBASettings
{
	[DispId(0x60020000)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Reset();

	/// <summary>
	/// Load and Save take a settings name as a BSTR and report success as a bool returned from the
	/// application.
	/// </summary>
	[DispId(0x60020001)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Load([In][MarshalAs(UnmanagedType.BStr)] string SettingName);

	[DispId(0x60020002)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Save([In][MarshalAs(UnmanagedType.BStr)] string SettingName);

	[DispId(0x60020003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool ShowDialog();

	/// <summary>
	/// FRestricted hides PublishToPDF from scripting clients that read the type library, but .NET
	/// callers can still invoke it.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PublishToPDF([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
