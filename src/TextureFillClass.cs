/*
 * Drives a texture fill: Select picks a texture by name, optionally from a named library, and
 * SetProperties passes a block of settings to the application.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("845000A6-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextureFillClass : IVGTextureFill, TextureFill
    {
        /// <summary>
        /// Both names cross as BSTRs; Library is optional and has no default value given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        public virtual extern void Select
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Texture,
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.BStr)] string Library
        );

        /// <summary>
        /// The array is marshaled as a SAFEARRAY of VARIANTs and passed by ref, so the application
        /// can hand back a changed array in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        public virtual extern void SetProperties
        (
            [In]
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] SettingArray
        );
    }
}
