/*
 * Exposes one COM property, ColorConversionHandler, as a get_/set_ pair of extern methods that
 * share DispId 1610743813. The setter takes the handler by reference as a COM interface, and the
 * getter returns an IColorConversionHandler interface from the COM object.
 */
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
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743813)][SpecialName][return: MarshalAs(UnmanagedType.Interface)] public virtual extern IColorConversionHandler get_ColorConversionHandler();
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743813)][SpecialName] public virtual extern void set_ColorConversionHandler([In][MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
	}
}
