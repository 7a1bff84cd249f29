/*
 * Declares a transformation matrix over COM that works on x, y coordinates. TranslateBy, Rotate,
 * Scale, Transform and their variants return void, so they change this matrix. TransformPoint,
 * TransformPoints and TransformVector apply the matrix to the objects passed in, and the
 * Untransform methods map them the other way. GetCopy returns a separate TransformMatrix, and
 * BindToDocument ties the matrix to a Document.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("B05800D3-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTransformMatrix
    {
        /// <summary>
        /// SetToIdentity clears any earlier steps, so it is the starting point for building a
        /// transform step by step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void SetToIdentity();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void Invert();

        /// <summary>
        /// TranslateBy adds an offset, whereas SetTranslation replaces the translation outright;
        /// TranslateByVector takes the offset as a Vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void TranslateBy([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void TranslateByVector([MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void SetTranslation([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void Rotate([In] double Angle);

        /// <summary>
        /// The Around variants pivot about x, y instead of the origin; for example,
        /// RotateAround(90, 10, 0) leaves the point (10, 0) where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void RotateAround([In] double Angle, [In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void Scale([In] double ScaleX, [In] double ScaleY);

        /// <summary>
        /// Scaling about a pivot multiplies the offset from it: ScaleAround(2, 2, 10, 10) maps (20,
        /// 10) to (30, 10), because the offset of 10 doubles to 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void ScaleAround([In] double ScaleX, [In] double ScaleY, [In] double x, [In] double y);

        /// <summary>
        /// Transform composes another TransformMatrix into this one. Composition order matters:
        /// rotating then translating differs from translating then rotating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void Transform([In][MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        void TransformAround([In][MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix, [In] double x, [In] double y);

        /// <summary>
        /// Points, point ranges and vectors are passed as COM objects, and these methods return
        /// void, so any result shows in the passed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        void TransformPoint([In][MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void TransformPoints([In][MarshalAs(UnmanagedType.Interface)] PointRange Points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void TransformVector([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void UntransformPoint([In][MarshalAs(UnmanagedType.Interface)] Point Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void UntransformPoints([In][MarshalAs(UnmanagedType.Interface)] PointRange Points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        void UntransformVector([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransformMatrix GetCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        void BindToDocument([In][MarshalAs(UnmanagedType.Interface)] Document Document);
    }
}
