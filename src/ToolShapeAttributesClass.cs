/*
 * Sets the attributes of a custom tool shape: boolean switches for which transforms the shape
 * accepts and when it is regenerated, plus string identifiers for its property bar, context menu,
 * object manager bitmap, edit state and default name. Each setter forwards one value to the
 * application and returns nothing, so nothing can be read back through this class. Their DispIds
 * run in a single sequence, so each setter maps to exactly one slot in the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000C6-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ToolShapeAttributesClass : IVGToolShapeAttributes, ToolShapeAttributes
    {
        /// <summary>
        /// The bool crosses as a COM boolean; the same holds for each flag setter that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void SetCanResize([In] bool val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void SetCanRotate([In] bool val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void SetCanSkew([In] bool val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void SetCanSizeDisproportionally([In] bool val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void SetCanApplyNonlinearTransforms([In] bool val);

        /// <summary>
        /// This flag and SetRegenerateOnStyleChange govern regeneration, whereas the earlier flags
        /// govern which transforms are allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void SetRegenerateOnTransform([In] bool val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void SetRegenerateOnStyleChange([In] bool val);

        /// <summary>
        /// Takes a string identifier as a BSTR; no format check happens on the managed side, so a
        /// malformed value reaches the application as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void SetPropertyBarGuid
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string val
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void SetContextMenuGuid
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string val
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void SetObjectManagerBitmapGuid
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string val
        );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetEditStateGuid
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string val
        );

        /// <summary>
        /// Unlike the four identifier setters before it, this one takes a name string, still sent
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SetDefaultShapename
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string val
        );
    }
}
