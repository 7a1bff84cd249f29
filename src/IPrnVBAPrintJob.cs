/*
 * The interface that PrintJobClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Dual interface whose methods all run in the application; each call is dispatched under the
/// DispId shown.
/// </summary>
[ComImport]
[Guid("A25250A4-50C1-11D3-8EA3-0090271BECDD")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IPrnVBAPrintJob
{
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clear();

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PrintOut();

	/// <summary>
	/// The document goes across as a COM interface pointer, and the optional PageRange goes as a
	/// BSTR.
	/// </summary>
	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddDocument([In][MarshalAs(UnmanagedType.Interface)] IPrnVBAPrintDocument Document, [In][Optional][MarshalAs(UnmanagedType.BStr)] string PageRange);

	/// <summary>
	/// FHidden keeps AddPage out of object browsers, but it stays callable like the other members.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddPage([In][MarshalAs(UnmanagedType.Interface)] IPrnVBAPrintPage Page);
}
