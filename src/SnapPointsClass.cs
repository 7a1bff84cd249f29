/*
 * Hands out snap points from a COM object in several ways: by a user ID string, by bounding-box
 * reference point, by object snap type, or by segment index and offset. It can also return the
 * closest point of a type set to a position, or the result of Auto. Range turns an array of
 * references into a SnapPointRange, and the AddUserSnapPoint pair return added points. The runtime
 * forwards every call to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8450007B-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class SnapPointsClass : IVGSnapPoints, SnapPoints, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator id. The marshaler converts the result to an IEnumerator
		/// so foreach can walk the points.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint User([In] [MarshalAs(UnmanagedType.BStr)] string ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint BBox([In] cdrReferencePoint Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Object([In] cdrObjectSnapPointType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);

		/// <summary>
		/// References goes out as a SAFEARRAY of VARIANTs. Although it is passed by ref, the In
		/// attribute marks it as input only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPointRange Range([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] References);

		/// <summary>
		/// Direction defaults to 0.0 and UseDirection to false. AddUserSnapPointEx takes the same
		/// arguments after a leading ID string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In] double Direction = 0.0, [In] bool UseDirection = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint AddUserSnapPointEx([In] [MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In] double Direction = 0.0, [In] bool UseDirection = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern void ClearSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Auto();
	}
}
