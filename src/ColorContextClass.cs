/*
 * Wraps a COM color-context object whose state stays on the COM side. It provides copying,
 * assigning from another context, merging and comparison, and every call goes through the
 * IVGColorContext and ColorContext interfaces. These contexts are the values that color conversion
 * and appearance copying accept.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace VGCore
{
	[ComImport]
	[Guid("84500010-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ColorContextClass : IVGColorContext, ColorContext
	{

		/// <summary>
		/// The result is a new runtime callable wrapper around the interface pointer the COM method
		/// returns, typed as ColorContext.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorContext GetCopy();


		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);

		/// <summary>
		/// The bool result is produced by the COM object, and an argument that is not COM-backed is
		/// exposed to it through a COM-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public virtual extern bool Merge([In][MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);


		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);

	}
}
