/*
 * The interface that PatternCanvasesClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// An enumerable dual interface. foreach binds to the COM enumerator declared below.
/// </summary>
[ComImport]
[Guid("B05800E8-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPatternCanvases : IEnumerable
{
	/// <summary>
	/// DispId -4 with the enumerator marshaler turns the COM enumeration into an IEnumerator. The
	/// new modifier hides the inherited IEnumerable method.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Add returns the int that the application reports.
	/// </summary>
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int Add([In][MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);

	/// <summary>
	/// Index is sent unchecked. A failure from the application surfaces as an exception.
	/// </summary>
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Remove([In] int Index);
}
