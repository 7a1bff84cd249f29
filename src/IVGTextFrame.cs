/*
 * The interface that TextFrameClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// This is a dual interface, so its members' declaration order fixes their vtable slots and must
/// not change.
/// </summary>
[ComImport]
[Guid("B05800FD-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGTextFrame
{
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	double get_ColumnGutter([In] int Index);

	/// <summary>
	/// WidthsAndGutters crosses as a SAFEARRAY of VARIANTs passed by reference. Each element is
	/// marshaled as a VARIANT, and the caller's array variable can be replaced by whatever array
	/// the callee writes back.
	/// </summary>
	[DispId(0x6002000D)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetColumns([In] int NumColumns, [In] bool EqualColumns, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] WidthsAndGutters);

	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void LinkTo([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void UnLink();
}
