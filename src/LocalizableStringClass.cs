/*
 * Wraps a COM object that holds string values keyed by a Language string. Callers can set, read,
 * test for and clear entries, and list the keys. Each method is an extern that the runtime
 * forwards to that object, and every string crosses the boundary as a BSTR.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("84500053-BEA8-CA87-4196-5DA6FEFC98C1"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LocalizableStringClass : IVGLocalizableString, LocalizableString
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020002)]
        public virtual extern string GetLangString([MarshalAs(UnmanagedType.BStr), In] string Language);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void SetLangString([MarshalAs(UnmanagedType.BStr), In] string Language, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern bool HasLangString([MarshalAs(UnmanagedType.BStr), In] string Language);
        /// <summary>
        /// The keys come back as a SAFEARRAY of BSTR, which arrives as a plain Array, so callers
        /// cast each element to string while iterating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [DispId(0x6002000A)]
        public virtual extern Array GetLanguages();
    }
}
