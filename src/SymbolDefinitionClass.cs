/*
 * Forwards symbol definition operations to the application through extern COM calls, covering edit
 * mode, deletion, copying, duplication and link upkeep. EnterEditMode and LeaveEditMode are
 * separate calls with no managed guard pairing them, so matching them, including when an exception
 * is thrown, is left to the caller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[Guid("84500097-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SymbolDefinitionClass : IVGSymbolDefinition, SymbolDefinition
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743824)]
	public virtual extern void EnterEditMode();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743825)]
	public virtual extern void LeaveEditMode();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743826)]
	public virtual extern void Delete();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743827)]
	public virtual extern void Copy();

	/// <summary>
	/// Name is marshaled as a BStr and marked [Optional]; the new definition comes back as a
	/// SymbolDefinition interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743828)]
	public virtual extern SymbolDefinition Duplicate([MarshalAs(UnmanagedType.BStr)] [In] [Optional] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743829)]
	public virtual extern void BreakLink();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743830)]
	public virtual extern void UpdateLinks();

	/// <summary>
	/// LibraryPath is marshaled as a BStr, and unlike BreakLink and UpdateLinks this call takes an
	/// argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743831)]
	public virtual extern void FixLink([In][MarshalAs(UnmanagedType.BStr)] string LibraryPath);
}
