/*
 * The interface that PaletteManagerClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

/// <summary>
/// Derives from IEnumerable, so a foreach over this interface runs through the COM enumerator
/// declared below.
/// </summary>
[ComImport]
[Guid("B05800E5-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPaletteManager : IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the
	/// returned COM enumerator as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator
	/// so that this COM-backed version is the one called.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// IndexOrName is marshaled as a VARIANT, so either a boxed int or a string can travel through
	/// the same parameter.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020001)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Palette GetPalette([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LoadAllPalettes();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Palette LoadPalette([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
