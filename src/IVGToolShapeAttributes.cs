/*
 * Configures how a custom tool shape behaves in the application. One group of boolean setters
 * controls whether the shape may be resized, rotated, skewed, sized disproportionally or
 * nonlinearly transformed, and whether it regenerates after a transform or a style change. A
 * second group of string setters links the shape to a property bar, context menu, object manager
 * bitmap and edit state by GUID text, and gives it a default name. The setters take single values,
 * each independent of the others, and nothing can be read back through this interface.
 */
namespace VGCore {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [GuidAttribute("B05800D5-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IVGToolShapeAttributes {
        
        /// <summary>
        /// Every boolean setter takes its value as a VARIANT_BOOL, and the change is applied by the
        /// application rather than in managed code.
        /// </summary>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCanResize([In()] bool val);
        
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCanRotate([In()] bool val);
        
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCanSkew([In()] bool val);
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCanSizeDisproportionally([In()] bool val);
        
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCanApplyNonlinearTransforms([In()] bool val);
        
        /// <summary>
        /// Two setters, this one and SetRegenerateOnStyleChange, control regeneration after a
        /// transform or a style change.
        /// </summary>
        [DispId(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetRegenerateOnTransform([In()] bool val);
        
        [DispId(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetRegenerateOnStyleChange([In()] bool val);
        
        /// <summary>
        /// The GUID setters take plain strings that cross as BSTRs without being parsed or
        /// validated on the .NET side, so a malformed value reaches the application unchanged.
        /// </summary>
        [DispId(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPropertyBarGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        [DispId(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetContextMenuGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        [DispId(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetObjectManagerBitmapGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        [DispId(1610743818)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetEditStateGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The default shape name passes as a BSTR exactly as given.
        /// </summary>
        [DispId(1610743819)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDefaultShapename([In()] [MarshalAs(UnmanagedType.BStr)] string val);
    }
}
