/*
 * Adds symbol libraries from one file or a whole folder and enumerates the loaded set, with each
 * call going through COM to the application.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[Guid("84500099-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SymbolLibrariesClass : IVGSymbolLibraries, SymbolLibraries, System.Collections.IEnumerable
{
	/// <summary>
	/// FileName is sent as a BStr and CopyLocally defaults to false; the added library is returned
	/// as a SymbolLibrary interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743810)]
	public virtual extern SymbolLibrary Add(
		[MarshalAs(UnmanagedType.BStr)][In] string FileName,
		[In] bool CopyLocally = false);

	/// <summary>
	/// Returns an int instead of a library object; Recursive and CopyLocally both default to false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743811)]
	public virtual extern int AddFromFolder(
		[MarshalAs(UnmanagedType.BStr)][In] string Folder,
		[In] bool Recursive = false,
		[In] bool CopyLocally = false);

	/// <summary>
	/// DispId -4 together with the enumerator marshaler makes foreach work over the libraries.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	public virtual extern System.Collections.IEnumerator GetEnumerator();
}
