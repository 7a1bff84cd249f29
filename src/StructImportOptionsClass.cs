/*
 * Exposes two handler properties of a COM import-options object, CropHandler and ResampleHandler.
 * Each is a get_/set_ pair of extern methods that the runtime forwards to the COM object.
 */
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
		/// <summary>
		/// The getter and setter share DispId 1610743828, which is how COM ties them into one
		/// property. The setter takes the handler by reference as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743828)][SpecialName][return: MarshalAs(UnmanagedType.Interface)] public virtual extern IImportCropHandler get_CropHandler();
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743828)][SpecialName] public virtual extern void set_CropHandler([In][MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);

		/// <summary>
		/// ResampleHandler follows the same pattern on its own shared DispId, 1610743830.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743830)][SpecialName][return: MarshalAs(UnmanagedType.Interface)] public virtual extern IImportResampleHandler get_ResampleHandler();
		[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743830)][SpecialName] public virtual extern void set_ResampleHandler([In][MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
	}
}
