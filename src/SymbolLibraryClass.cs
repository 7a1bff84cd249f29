/*
 * Forwards library-level operations, namely deletion, purging and pasting, to the application
 * through extern COM calls.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[Guid("8450009A-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SymbolLibraryClass : IVGSymbolLibrary, SymbolLibrary
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743812)]
	public virtual extern void Delete();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743813)]
	public virtual extern void PurgeUnusedSymbols();

	/// <summary>
	/// Name is an optional BStr, and the result is a SymbolDefinition interface, the same type
	/// SymbolDefinitionClass.Duplicate returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743814)]
	public virtual extern SymbolDefinition Paste([MarshalAs(UnmanagedType.BStr)][In][Optional] string Name);
}
