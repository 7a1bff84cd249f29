/*
 * Declares a dual COM interface for bitmap-trace settings. Callers set the color count and color
 * mode, may call ApplyChanges or ShowDialog, and get the traced shapes back from Finish as a
 * ShapeRange.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("B05800A1-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTraceSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        int SetColorCount([In] int ColorCount);

        /// <summary>
        /// Returns ShapeRange
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Finish();

        /// <summary>
        /// ParentWindowHandle is a 32-bit int that defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        bool ShowDialog([In] int ParentWindowHandle = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void ApplyChanges();

        /// <summary>
        /// PaletteID defaults to cdrCustom, so a call that passes only ColorMode gets that palette.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void SetColorMode([In] cdrColorType ColorMode, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom);
    }
}
