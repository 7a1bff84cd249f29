/*
 * The interface that RecentFilesClass implements: each member is forwarded through COM to the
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
[Guid("B05800F1-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGRecentFiles : IEnumerable
{
	/// <summary>
	/// DispId -4 with the enumerator marshaler provides the IEnumerator. The new modifier hides the
	/// inherited IEnumerable method.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Name and Path are both required BSTRs. The returned pointer is wrapped as RecentFile.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020000)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	RecentFile Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Path);
}
