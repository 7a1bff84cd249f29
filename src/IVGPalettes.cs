/*
 * The interface that PalettesClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// An enumerable dual interface. foreach binds to the COM-backed GetEnumerator below.
/// </summary>
[ComImport]
[Guid("B05800E6-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPalettes : IEnumerable
{
	/// <summary>
	/// Uses the same enumerator marshaler as the other collections, but names it with an
	/// assembly-qualified type string instead of typeof. Both forms load the same marshaler class.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// FileName is sent as a BSTR. The returned pointer is wrapped as Palette.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Palette Open([In][MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>
	/// FHidden only hides the member from type library browsers. It stays callable from C# like any
	/// other member.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Palette OpenFixed([In] cdrPaletteID PaletteID);

	/// <summary>
	/// Name is required. FileName and Overwrite are optional, and omitting Overwrite sends false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Palette CreateFromDocument([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Overwrite);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Palette CreateFromSelection([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Overwrite);

	/// <summary>
	/// Create, CreateFromDocument and CreateFromSelection share an identical signature and
	/// defaults. Swapping one call for another still compiles, so only the method name decides
	/// which DispId is invoked.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Palette Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][DefaultParameterValue(false)] bool Overwrite);
}
