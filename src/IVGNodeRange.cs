/*
 * Declares a host collection of path nodes that callers build up and trim, then edit as a whole.
 * Geometric changes, node-type changes, corner shaping and selection all apply to every node in
 * the range at once. Single nodes are removed by integer index, whereas groups are added or
 * removed by passing another NodeRange.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[Guid("B0580043-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVGNodeRange : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] Node Node);

		/// <summary>
		/// Add takes a Node, while Remove takes an integer position, so removing a known Node needs
		/// its index first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void Remove([In] int Index);

		/// <summary>
		/// The deltas default to 0.0, AnchorIndex to 1 and ElasticMode to false, so a bare Move()
		/// sends a zero offset with those settings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		void Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0, [In] int AnchorIndex = 1, [In] bool ElasticMode = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void Delete();

		/// <summary>
		/// The ratios are single-precision floats, marshaled as 4-byte values, while the anchor
		/// coordinates are doubles. Both ratios default to 1, so passing 1 and 1 sends unchanged
		/// ratios.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		void Stretch([In] float RatioX = 1f, [In] float RatioY = 1f, [In] bool UseAnchorPoint = false, [In] double StretchAnchorX = 0.0, [In] double StretchAnchorY = 0.0);

		/// <summary>
		/// Angle is required. UseCenterPoint defaults to false, and the center coordinates default
		/// to 0.0, 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		void Rotate([In] double Angle, [In] bool UseCenterPoint = false, [In] double RotationCenterX = 0.0, [In] double RotationCenterY = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		void Skew([In] double AngleX = 0.0, [In] double AngleY = 0.0, [In] bool UseAnchorPoint = false, [In] double SkewAnchorX = 0.0, [In] double SkewAnchorY = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void AutoReduce([In] double PrecisionMargin);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void RemoveAll();

		/// <summary>
		/// The cdrNodeType enum is marshaled as its underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void SetType([In] cdrNodeType Type);

		/// <summary>
		/// As in the layer collection, dispatch ID -4 plus the enumerator marshaler let foreach
		/// walk the host's nodes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		void AddRange([In][MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		void BreakApart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		void Smoothen([In] int Smoothness);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);

		/// <summary>
		/// Unlike the single-node versions, the range versions of Fillet, Chamfer and Scallop
		/// return nothing, so the call itself gives no success result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);

		/// <summary>
		/// CreateSelection, AddToSelection and RemoveFromSelection take no arguments and act on the
		/// range's nodes as a whole.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		void CreateSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743837)]
		void AddToSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743838)]
		void RemoveFromSelection();

		/// <summary>
		/// The host fills all four [Out] doubles and returns a bool alongside them, so callers need
		/// four variables to receive the box.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743841)]
		bool GetBoundingBox([Out] out double x, [Out] out double y, [Out] out double Width, [Out] out double Height);
	}
}
