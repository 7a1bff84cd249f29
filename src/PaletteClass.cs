/*
 * Wraps one colour palette as a COM object. The palette can be opened, closed, saved, saved to a
 * new file, made the default or deleted. Its colours can be listed through Colors, and added,
 * inserted, removed or looked up by index. Every call is forwarded across COM, with Color
 * arguments passed as interface pointers and names as BSTRs.
 */
namespace VGCore;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("84500061-BEA8-CA87-4196-5DA6FEFC98C1")]
public class PaletteClass : IVGPalette, Palette
{
	[DispId(1610743812)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Close();

	[DispId(1610743814)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Colors Colors();

	[DispId(1610743817)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

	[DispId(1610743818)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InsertColor([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] Color Color);

	[DispId(1610743819)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveColor([In] int Index);

	/// <summary>
	/// GetIndexOfColor and MatchColor take a Color, while FindColor takes a name, and each returns
	/// an int position in this palette.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743820)]
	public virtual extern int GetIndexOfColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

	[DispId(1610743823)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Save();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743826)]
	public virtual extern int MatchColor([In][MarshalAs(UnmanagedType.Interface)] Color Color);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743827)]
	public virtual extern int FindColor([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Name is optional and can be left out, and Version defaults to cdrPaletteVersion12 when it is
	/// not passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743828)]
	public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)][Optional] string Name, [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743835)]
	public virtual extern void Open();

	[DispId(1610743836)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void MakeDefault();

	/// <summary>
	/// Unlike Close and RemoveColor, Delete reports its outcome as a bool.
	/// </summary>
	[DispId(1610743837)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool Delete();
}
