/*
 * Declares the callback a custom tool shape exposes for building its geometry, forwarding the
 * target layer, object properties, style and transform plus a preview flag to the application in
 * one call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("845000C7-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport]
    public class ToolShapeClass : IVGToolShape, ToolShape
    {
        /// <summary>
        /// All four objects cross as interface pointers, and IsPreviewOnly tells the implementation
        /// whether the call is only for a preview.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnGenerateShape
        (
            [In]
            [MarshalAs(UnmanagedType.Interface)] Layer Parent,
            [In]
            [MarshalAs(UnmanagedType.Interface)] Properties ObjectProperties,
            [In]
            [MarshalAs(UnmanagedType.Interface)] Style pStyleAttributes,
            [In]
            [MarshalAs(UnmanagedType.Interface)] TransformMatrix pTransformation,
            [In] bool IsPreviewOnly
        );
    }
}
