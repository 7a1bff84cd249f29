using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[Guid("84500085-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class StructImportOptionsClass : IVGStructImportOptions, StructImportOptions
	{
		public virtual extern IImportCropHandler CropHandler { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743828)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743828)] [param: In]
			[param: MarshalAs(UnmanagedType.Interface)] set; }

		public virtual extern IImportResampleHandler ResampleHandler { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743830)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743830)] [param: In]
			[param: MarshalAs(UnmanagedType.Interface)] set; }
	}
}
