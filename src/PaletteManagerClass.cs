/*
 * Gives access to the application's palettes. GetPalette looks one up by position or name,
 * LoadPalette opens one from a file name, and foreach walks the palettes through the COM
 * enumerator at DispId -4. Each Palette returned is a COM interface pointer.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("84500062-BEA8-CA87-4196-5DA6FEFC98C1")]
public class PaletteManagerClass : IVGPaletteManager, PaletteManager, IEnumerable
{
	/// <summary>
	/// IndexOrName is marshalled as a VARIANT, so an int index or a string name fits the same
	/// argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743809)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Palette GetPalette([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
	public virtual extern IEnumerator GetEnumerator();

	[DispId(1610743813)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LoadAllPalettes();

	[DispId(1610743814)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Palette LoadPalette([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
