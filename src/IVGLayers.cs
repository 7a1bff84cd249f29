/*
 * Exposes the host's collection of layers to managed code as a COM dual interface, so callers can
 * walk it with foreach or fetch a single Layer by its name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[Guid("B0580041-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVGLayers : System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enum member, and the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so that foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Layer Find([In][MarshalAs(UnmanagedType.BStr)] string LayerName);
	}
}
