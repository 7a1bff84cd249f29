/*
 * Wraps a path's COM segment collection and hands out SegmentRange objects. All covers every
 * segment, Range covers chosen indices and AllExcluding covers the rest. GetEnumerator lets
 * foreach walk the collection directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[Guid("84500074-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
public class SegmentsClass : IVGSegments, Segments, IEnumerable
{
	/// <summary>
	/// Uses the same new-enumerator dispatch id and custom marshaler as SegmentRangeClass.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public virtual extern IEnumerator GetEnumerator();

	/// <summary>
	/// IndexArray is marshaled as a SAFEARRAY of VARIANTs and passed by ref, so the argument must
	/// be an assignable object[] variable rather than an array expression.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743813)]
	public virtual extern SegmentRange Range([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743814)]
	public virtual extern SegmentRange All();

	/// <summary>
	/// Takes its index list exactly as Range does, a ref SAFEARRAY of VARIANTs, and returns a
	/// SegmentRange.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1610743815)]
	public virtual extern SegmentRange AllExcluding([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);
}
