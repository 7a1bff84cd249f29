/*
 * Wraps one COM color-profile object. It can be selected, compared with another profile, and used
 * to create ColorContext objects for a rendering intent. DefaultMember("Name") makes Name the
 * member that late-bound callers use when no member is named.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84500013-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class ColorProfileClass : IVGColorProfile, ColorProfile
	{

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Select();

		/// <summary>
		/// If RenderingIntent is left out, clrRenderRelative is sent. The returned context is
		/// wrapped as a new ColorContext reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorContext CreateColorContext([In] clrRenderingIntent RenderingIntent = clrRenderingIntent.clrRenderRelative);


		/// <summary>
		/// The other profile crosses as an interface pointer, and the bool result comes from the
		/// COM method.
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ColorProfile ColorProfile);

	}
}
