/*
 * Wraps the COM class for a transformation matrix. Callers build the matrix with calls such as
 * SetToIdentity, TranslateBy, Rotate, Scale or Transform, then apply it to points, point ranges
 * and vectors. The Untransform methods take the same kinds of argument. Each call is extern and
 * changes or reads the host object, so the order of building calls is the order in which they
 * reach it.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("845000C4-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class TransformMatrixClass : IVGTransformMatrix, TransformMatrix
    {
        // Methods

        [DispId(0x6002000e)]
        public virtual extern void SetToIdentity();
        [DispId(0x6002000f)]
        public virtual extern void Invert();
        [DispId(0x60020010)]
        public virtual extern void TranslateBy([In] double x, [In] double y);
        /// <summary>
        /// Vector carries no In attribute, unlike the other interface parameters. A by-value
        /// parameter is still marshalled in only by default, so it behaves the same.
        /// </summary>
        [DispId(0x60020011)]
        public virtual extern void TranslateByVector([MarshalAs(UnmanagedType.Interface)] Vector Vector);
        [DispId(0x60020012)]
        public virtual extern void SetTranslation([In] double x, [In] double y);
        [DispId(0x60020013)]
        public virtual extern void Rotate([In] double Angle);
        [DispId(0x60020014)]
        public virtual extern void RotateAround([In] double Angle, [In] double x, [In] double y);
        [DispId(0x60020015)]
        public virtual extern void Scale([In] double ScaleX, [In] double ScaleY);
        [DispId(0x60020016)]
        public virtual extern void ScaleAround([In] double ScaleX, [In] double ScaleY, [In] double x, [In] double y);
        [DispId(0x60020017)]
        public virtual extern void Transform([In, MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix);
        [DispId(0x60020018)]
        public virtual extern void TransformAround([In, MarshalAs(UnmanagedType.Interface)] TransformMatrix TransformMatrix, [In] double x, [In] double y);
        /// <summary>
        /// Returns void, and its Point is marked in only, so the caller's reference is never
        /// swapped for another object. The Untransform methods below follow the same pattern.
        /// </summary>
        [DispId(0x60020019)]
        public virtual extern void TransformPoint([In, MarshalAs(UnmanagedType.Interface)] Point Point);
        [DispId(0x6002001a)]
        public virtual extern void TransformPoints([In, MarshalAs(UnmanagedType.Interface)] PointRange Points);
        [DispId(0x6002001b)]
        public virtual extern void TransformVector([In, MarshalAs(UnmanagedType.Interface)] Vector Vector);
        [DispId(0x6002001c)]
        public virtual extern void UntransformPoint([In, MarshalAs(UnmanagedType.Interface)] Point Point);
        [DispId(0x6002001d)]
        public virtual extern void UntransformPoints([In, MarshalAs(UnmanagedType.Interface)] PointRange Points);
        [DispId(0x6002001e)]
        public virtual extern void UntransformVector([In, MarshalAs(UnmanagedType.Interface)] Vector Vector);
        /// <summary>
        /// The returned interface pointer is wrapped by the interop layer in a runtime callable
        /// wrapper typed as TransformMatrix.
        /// </summary>
        [DispId(0x6002002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransformMatrix GetCopy();
        [DispId(0x6002002b)]
        public virtual extern void BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
    }
}
