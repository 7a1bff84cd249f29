using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8450007F-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class StructColorConversionOptionsClass : IVGStructColorConversionOptions, StructColorConversionOptions
	{
		public virtual extern IColorConversionHandler ColorConversionHandler { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743813)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743813)] [param: In]
			[param: MarshalAs(UnmanagedType.Interface)] set; }
	}
}
