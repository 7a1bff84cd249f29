/*
 * The interface that PostScriptFillClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800EC-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPostScriptFill
{
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Select([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetProperties([In] int Param1, [In][Optional][DefaultParameterValue(0)] int Param2, [In][Optional][DefaultParameterValue(0)] int Param3, [In][Optional][DefaultParameterValue(0)] int Param4, [In][Optional][DefaultParameterValue(0)] int Param5);
}
