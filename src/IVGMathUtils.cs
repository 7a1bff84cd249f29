/*
 * Declares geometry helpers that the host computes over its own Point, Vector, PointRange and
 * TransformMatrix objects. The line queries come in matching pairs: one works on the bounded
 * segment from S to E, and the other on the infinite line through S and E. Each pair offers an
 * intersection test, a distance and a closest point. Factory members hand out new host points,
 * vectors, point ranges and matrices, which the other members then take as input.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[Guid("B05800D4-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVGMathUtils
	{
		/// <summary>
		/// All three arguments go to the host by value. The Point arguments are passed as interface
		/// pointers, and t is passed as a plain double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point Interpolate([In][MarshalAs(UnmanagedType.Interface)] Point S, [In][MarshalAs(UnmanagedType.Interface)] Point E, [In] double t);

		/// <summary>
		/// The bool result and the crossing point come back together. ppVal is marshaled as an out
		/// interface pointer, so the host supplies the Point object and the caller never passes one
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		bool IntersectLineSegments([In][MarshalAs(UnmanagedType.Interface)] Point S1, [In][MarshalAs(UnmanagedType.Interface)] Point E1, [In][MarshalAs(UnmanagedType.Interface)] Point S2, [In][MarshalAs(UnmanagedType.Interface)] Point E2, [MarshalAs(UnmanagedType.Interface)] out Point ppVal);

		/// <summary>
		/// This member and DistanceToInfiniteLine take the same S, E and Point arguments. They
		/// differ only in whether the target is the segment or the whole line, so the two can be
		/// swapped without changing the call shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		double DistanceToLineSegment([In][MarshalAs(UnmanagedType.Interface)] Point S, [In][MarshalAs(UnmanagedType.Interface)] Point E, [In][MarshalAs(UnmanagedType.Interface)] Point Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point ClosestPointToLineSegment([In][MarshalAs(UnmanagedType.Interface)] Point S, [In][MarshalAs(UnmanagedType.Interface)] Point E, [In][MarshalAs(UnmanagedType.Interface)] Point Point);

		/// <summary>
		/// Same out-pointer pattern as IntersectLineSegments, but against the infinite lines
		/// through S1-E1 and S2-E2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		bool IntersectInfiniteLines([In][MarshalAs(UnmanagedType.Interface)] Point S1, [In][MarshalAs(UnmanagedType.Interface)] Point E1, [In][MarshalAs(UnmanagedType.Interface)] Point S2, [In][MarshalAs(UnmanagedType.Interface)] Point E2, [MarshalAs(UnmanagedType.Interface)] out Point ppVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		double DistanceToInfiniteLine([In][MarshalAs(UnmanagedType.Interface)] Point S, [In][MarshalAs(UnmanagedType.Interface)] Point E, [In][MarshalAs(UnmanagedType.Interface)] Point Point);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point ClosestPointToInfiniteLine([In][MarshalAs(UnmanagedType.Interface)] Point S, [In][MarshalAs(UnmanagedType.Interface)] Point E, [In][MarshalAs(UnmanagedType.Interface)] Point Point);

		/// <summary>
		/// Both bounds are sent as plain values, and neither random member takes a seed, so nothing
		/// in this interface lets a caller fix the sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		double GetRandomReal([In] double low, [In] double High);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		int GetRandomInteger([In] int low, [In] int High);

		/// <summary>
		/// Returns nothing directly. Origin receives a host Point and Direction a host Vector, and
		/// the two together describe the fitted line. Points is marked [In], so it is only sent to
		/// the host.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		void FitLineToPoints([In][MarshalAs(UnmanagedType.Interface)] PointRange Points, [MarshalAs(UnmanagedType.Interface)] out Point Origin, [MarshalAs(UnmanagedType.Interface)] out Vector Direction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point MidPoint([In][MarshalAs(UnmanagedType.Interface)] Point S, [In][MarshalAs(UnmanagedType.Interface)] Point E);

		/// <summary>
		/// Optional parameter defaults are stored in metadata and filled in by the compiler at the
		/// call site, so CreatePoint() sends x = 0.0 and y = 0.0 to the host.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Point CreatePoint([In] double x = 0.0, [In] double y = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector CreateVector([In] double x = 0.0, [In] double y = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointRange CreatePointRange();

		/// <summary>
		/// Takes no arguments. The other matrix factories below differ from it only in the values
		/// they take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransformMatrix CreateIdentityTransformMatrix();

		/// <summary>
		/// Angle has no default. If OriginX and OriginY are left out, the call sends 0.0, 0.0 as
		/// the origin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransformMatrix CreateRotationTransformMatrix([In] double Angle, [In] double OriginX = 0.0, [In] double OriginY = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransformMatrix CreateTranslationTransformMatrix([In] double TranslateX, [In] double TranslateY);

		/// <summary>
		/// Both scale factors are required. The origin defaults to 0.0, 0.0, as in the rotation
		/// factory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransformMatrix CreateScaleTransformMatrix([In] double ScaleX, [In] double ScaleY, [In] double OriginX = 0.0, [In] double OriginY = 0.0);

		/// <summary>
		/// Takes two segments as four host points, FromStart-FromEnd and ToStart-ToEnd, and the
		/// host builds the matrix from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TransformMatrix CreateLineSegmentTransformMatrix([In][MarshalAs(UnmanagedType.Interface)] Point FromStart, [In][MarshalAs(UnmanagedType.Interface)] Point FromEnd, [In][MarshalAs(UnmanagedType.Interface)] Point ToStart, [In][MarshalAs(UnmanagedType.Interface)] Point ToEnd);
	}
}
