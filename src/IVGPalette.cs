/*
 * The interface that PaletteClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A dual interface, callable through its vtable or by DispId. The GUID is the interface ID
/// requested when a COM object is cast to IVGPalette.
/// </summary>
[ComImport]
[Guid("B05800E4-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPalette
{
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Close();

	/// <summary>
	/// Colors is declared as a method rather than a property here. Each call crosses into COM and
	/// returns a wrapped Colors interface.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Colors Colors();

	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

	/// <summary>
	/// Index is passed unchanged to the application. If the index is not accepted there, the
	/// failure HRESULT comes back as an exception.
	/// </summary>
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InsertColor([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] Color Color);

	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveColor([In] int Index);

	/// <summary>
	/// Both GetIndexOfColor and MatchColor take a Color interface and return an int.
	/// </summary>
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetIndexOfColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Save();

	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int MatchColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int FindColor([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// FileName is required. Name and Version are optional, and omitting Version sends
	/// cdrPaletteVersion.cdrPaletteVersion12.
	/// </summary>
	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][DefaultParameterValue(cdrPaletteVersion.cdrPaletteVersion12)] cdrPaletteVersion Version);

	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Open();

	[DispId(0x6002001C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MakeDefault();

	/// <summary>
	/// Unlike Close, Save and the other void members here, Delete returns a bool to the caller.
	/// </summary>
	[DispId(0x6002001D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Delete();
}
