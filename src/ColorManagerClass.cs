/*
 * Exposes the COM color-manager object. It reports current and installed profiles for each device
 * type, picks out profiles by color model or device, and loads, saves and deletes named styles.
 * The profiles it returns are ColorProfile and ColorProfiles interface wrappers that share the
 * same COM server. Property accessors are declared as get_ and set_ methods with SpecialName, so
 * indexed and by-reference properties can be reached from C#. All state lives in the COM object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace VGCore
{
	[ComImport]
	[Guid("84500012-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ColorManagerClass : IVGColorManager, ColorManager
	{
		/// <summary>
		/// SpecialName and the get_ prefix mark a COM property getter that takes an argument. From
		/// C#, the indexed value for a device type is read by calling this method directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743834)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorProfile get_CurrentProfile([In] clrDeviceType DeviceType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743835)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorProfiles get_InstalledProfiles([In] clrDeviceType DeviceType);

		/// <summary>
		/// The bool comes from the COM method itself. The style name is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		public virtual extern bool LoadStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743837)]
		public virtual extern bool DeleteStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743838)]
		public virtual extern bool SaveStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);

		/// <summary>
		/// This is the indexed getter for the generic profile name. The BSTR returned by COM is
		/// converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743841)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_GenericProfileName([In] clrDeviceType DeviceType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743847)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorProfile get_DefaultImportProfile();

		/// <summary>
		/// The getter and setter share DispId 1610743847 because together they form one COM
		/// property. The profile is passed by reference as an interface pointer, so the setter is
		/// called as set_DefaultImportProfile(ref profile).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743847)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void set_DefaultImportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743849)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorProfile get_CustomImportProfile();

		/// <summary>
		/// This shares DispId 1610743849 with get_CustomImportProfile, which makes the two the put
		/// and get halves of one property. The profile is passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743849)]
		public virtual extern void set_CustomImportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743851)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorProfile get_CustomExportProfile();

		/// <summary>
		/// This is paired with get_CustomExportProfile through DispId 1610743851. The argument must
		/// be a variable passed with ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743851)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void set_CustomExportProfile([In][MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorProfiles GetProfilesByColorModel([In] clrColorModel ColorModel);

		/// <summary>
		/// DeviceName is Optional with no default. A C# caller that leaves it out passes null,
		/// which crosses as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743855)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorProfiles GetProfilesForDevice([In] clrDeviceType DeviceType, [In][Optional][MarshalAs(UnmanagedType.BStr)] string DeviceName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743857)]
		public virtual extern bool ColorEnginePresent([In] clrColorEngine ColorEngine);

		/// <summary>
		/// The style name is marshaled as a BSTR, and the bool answer comes from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743858)]
		public virtual extern bool CanDeleteStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);
	}
}
