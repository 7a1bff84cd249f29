/*
 * Declares a single entry point that generates a tool shape on a layer from its properties, style
 * and transform.
 */
namespace VGCore {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [GuidAttribute("B05800D6-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IVGToolShape {
        
        /// <summary>
        /// All four objects pass in as interface pointers, and IsPreviewOnly crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnGenerateShape([In()] [MarshalAs(UnmanagedType.Interface)] Layer Parent, [In()] [MarshalAs(UnmanagedType.Interface)] Properties ObjectProperties, [In()] [MarshalAs(UnmanagedType.Interface)] Style pStyleAttributes, [In()] [MarshalAs(UnmanagedType.Interface)] TransformMatrix pTransformation, [In()] bool IsPreviewOnly);
    }
}
