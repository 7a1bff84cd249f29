/*
 * Gives managed code a COM object with two-dimensional geometry helpers over Point, Vector,
 * PointRange and TransformMatrix interfaces, plus calls that return random numbers. Every method
 * is an extern that the runtime forwards to the COM instance activated from the class Guid.
 * Geometry values are passed and returned as COM interface pointers. The Create methods supply the
 * Point, Vector, PointRange and TransformMatrix objects that the other methods take, so a caller
 * can build inputs and consume results without any other factory.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and ClassInterfaceType.None, no class interface is generated. Creating the
    /// class with new activates the COM object for this CLSID, and calls reach it through the
    /// implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("845000C5-BEA8-CA87-4196-5DA6FEFC98C1"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MathUtilsClass : IVGMathUtils, MathUtils
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        public virtual extern Point Interpolate([MarshalAs(UnmanagedType.Interface), In] Point S, [MarshalAs(UnmanagedType.Interface), In] Point E, [In] double t);
        /// <summary>
        /// Gives two results: the bool return value and a Point written to ppVal as an out
        /// interface pointer. By default COM interop marshals the bool as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern bool IntersectLineSegments([MarshalAs(UnmanagedType.Interface), In] Point S1, [MarshalAs(UnmanagedType.Interface), In] Point E1, [MarshalAs(UnmanagedType.Interface), In] Point S2, [MarshalAs(UnmanagedType.Interface), In] Point E2, [MarshalAs(UnmanagedType.Interface)] out Point ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern double DistanceToLineSegment([MarshalAs(UnmanagedType.Interface), In] Point S, [MarshalAs(UnmanagedType.Interface), In] Point E, [MarshalAs(UnmanagedType.Interface), In] Point Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        public virtual extern Point ClosestPointToLineSegment([MarshalAs(UnmanagedType.Interface), In] Point S, [MarshalAs(UnmanagedType.Interface), In] Point E, [MarshalAs(UnmanagedType.Interface), In] Point Point);
        /// <summary>
        /// Takes and returns the same shapes as IntersectLineSegments: four Points in and a bool
        /// plus an out Point back. Callers can switch between the two without changing their
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern bool IntersectInfiniteLines([MarshalAs(UnmanagedType.Interface), In] Point S1, [MarshalAs(UnmanagedType.Interface), In] Point E1, [MarshalAs(UnmanagedType.Interface), In] Point S2, [MarshalAs(UnmanagedType.Interface), In] Point E2, [MarshalAs(UnmanagedType.Interface)] out Point ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern double DistanceToInfiniteLine([MarshalAs(UnmanagedType.Interface), In] Point S, [MarshalAs(UnmanagedType.Interface), In] Point E, [MarshalAs(UnmanagedType.Interface), In] Point Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006)]
        public virtual extern Point ClosestPointToInfiniteLine([MarshalAs(UnmanagedType.Interface), In] Point S, [MarshalAs(UnmanagedType.Interface), In] Point E, [In, MarshalAs(UnmanagedType.Interface)] Point Point);
        /// <summary>
        /// Both bounds are passed by value with no managed-side check. How a low above High is
        /// handled is left to the COM implementation, and the same holds for GetRandomInteger.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern double GetRandomReal([In] double low, [In] double High);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern int GetRandomInteger([In] int low, [In] int High);
        /// <summary>
        /// Gives its results only through two out parameters, so callers must declare both an
        /// Origin and a Direction variable. Points can be a range built with CreatePointRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern void FitLineToPoints([In, MarshalAs(UnmanagedType.Interface)] PointRange Points, [MarshalAs(UnmanagedType.Interface)] out Point Origin, [MarshalAs(UnmanagedType.Interface)] out Vector Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000A)]
        public virtual extern Point MidPoint([In, MarshalAs(UnmanagedType.Interface)] Point S, [In, MarshalAs(UnmanagedType.Interface)] Point E);
        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers leave out coordinates. CreatePoint()
        /// sends x=0 and y=0, and CreatePoint(5) sends x=5 and y=0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000B)]
        public virtual extern Point CreatePoint([Optional, DefaultParameterValue(0.0), In] double x, [Optional, DefaultParameterValue(0.0), In] double y);
        /// <summary>
        /// Follows the same default rule as CreatePoint, so CreateVector(0, 4) and CreateVector(y:
        /// 4) pass the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000C)]
        public virtual extern Vector CreateVector([Optional, DefaultParameterValue(0.0), In] double x, [In, Optional, DefaultParameterValue(0.0)] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000D)]
        public virtual extern PointRange CreatePointRange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000E)]
        public virtual extern TransformMatrix CreateIdentityTransformMatrix();
        /// <summary>
        /// Angle is required, but the origin defaults to 0.0. CreateRotationTransformMatrix(30)
        /// therefore passes Angle=30 with OriginX=0 and OriginY=0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000F)]
        public virtual extern TransformMatrix CreateRotationTransformMatrix([In] double Angle, [In, Optional, DefaultParameterValue(0.0)] double OriginX, [Optional, DefaultParameterValue(0.0), In] double OriginY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020010)]
        public virtual extern TransformMatrix CreateTranslationTransformMatrix([In] double TranslateX, [In] double TranslateY);
        /// <summary>
        /// Both scale factors are required, and the origin pair falls back to 0.0.
        /// CreateScaleTransformMatrix(2, 2) sends OriginX=0 and OriginY=0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020011)]
        public virtual extern TransformMatrix CreateScaleTransformMatrix([In] double ScaleX, [In] double ScaleY, [Optional, DefaultParameterValue(0.0), In] double OriginX, [In, Optional, DefaultParameterValue(0.0)] double OriginY);
        /// <summary>
        /// Argument order matters: the From start and end come first, then the To start and end.
        /// Swapping a pair reverses that segment's direction in the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020012)]
        public virtual extern TransformMatrix CreateLineSegmentTransformMatrix([MarshalAs(UnmanagedType.Interface), In] Point FromStart, [MarshalAs(UnmanagedType.Interface), In] Point FromEnd, [MarshalAs(UnmanagedType.Interface), In] Point ToStart, [MarshalAs(UnmanagedType.Interface), In] Point ToEnd);
    }
}
