/*
 * Wraps the halftone screen options as a COM object whose default member is Index. Select and
 * SetProperties report success as a bool, NameByIndex maps a position back to a name, and
 * UserAssign takes a parent window handle that defaults to 0.
 */
namespace VGCore;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[DefaultMember("Index")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("8450006C-BEA8-CA87-4196-5DA6FEFC98C1")]
public class PSScreenOptionsClass : IVGPSScreenOptions, PSScreenOptions
{
	[DispId(1610743814)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool Select([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// IndexOrName is marshalled as a VARIANT, so either an integer position or a string name can
	/// go in the same argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743815)]
	public virtual extern bool SetProperties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743816)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string NameByIndex([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743817)]
	public virtual extern void Reset();

	[DispId(1610743818)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool UserAssign([In] int ParentWindowHandle = 0);
}
