/*
 * Exposes the ExportArea property of a COM export-options object as a get_/set_ pair on DispId
 * 1610743834. Both sides pass Rect as a COM interface, with the setter taking it by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84500081-BEA8-CA87-4196-5DA6FEFC98C1")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class StructExportOptionsClass : IVGStructExportOptions, StructExportOptions
	{
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743834)][SpecialName][return: MarshalAs(UnmanagedType.Interface)] public virtual extern Rect get_ExportArea();
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743834)][SpecialName] public virtual extern void set_ExportArea([In][MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
	}
}
