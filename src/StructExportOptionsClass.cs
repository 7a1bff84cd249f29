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
		public virtual extern Rect ExportArea { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743834)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743834)] [param: In]
			[param: MarshalAs(UnmanagedType.Interface)] set; }
	}
}
