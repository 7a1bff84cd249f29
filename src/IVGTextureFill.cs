/*
 * Chooses a texture for a fill by name, optionally from a named library, and sets the fill's
 * parameters in one batch.
 */
namespace VGCore {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [GuidAttribute("B0580079-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IVGTextureFill {
        
        [DispId(1610743833)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Select([In()] [MarshalAs(UnmanagedType.BStr)] string Texture, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Library);
        
        /// <summary>
        /// The array crosses by reference as a SAFEARRAY of VARIANTs and is copied back afterward,
        /// so the caller's variable may then hold a different array.
        /// </summary>
        [DispId(1610743834)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetProperties([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] SettingArray);
    }
}
