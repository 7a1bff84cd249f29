/*
 * Exposes a symbol's one extra operation as an extern call that COM forwards to the application.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[Guid("84500096-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SymbolClass : IVGSymbol, Symbol
{
	/// <summary>
	/// Returns a ShapeRange interface rather than a single Shape.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743809)]
	public virtual extern ShapeRange RevertToShapes();
}
