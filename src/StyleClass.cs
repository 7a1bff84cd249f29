/*
 * Wraps a single style object from the application and forwards each call by dispatch ID to the
 * COM object. Callers can list, read, write and clear named properties, turn the style into a
 * string or assign one to it, and rename, re-parent, delete, copy or overwrite it. Property values
 * pass as VARIANTs through GetProperty and SetProperty, or as text through the AsString pair.
 */
namespace VGCore
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class StyleClass
    /// </summary>
    [ComImport]
    [Guid("8450008C-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StyleClass : IVGStyle, Style
    {
        /// <summary>
        /// The result comes back as a SAFEARRAY of BSTRs, so the System.Array it gives holds
        /// strings and must be cast or iterated as such.
        /// </summary>
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        public virtual extern Array GetAllPropertyNames();
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        public virtual extern Array GetOverridePropertyNames();
        [DispId(0x60020003)]
        public virtual extern bool IsPropertyInherited([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The value comes back as a VARIANT, so the returned object may be any boxed type the COM
        /// side picks, and callers must check its runtime type before using it.
        /// </summary>
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020005)]
        public virtual extern void SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020006)]
        public virtual extern bool ClearProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This member hides Object.ToString rather than overriding it. A call through a StyleClass
        /// reference reaches the COM method, while a call through an object reference runs
        /// Object.ToString.
        /// </summary>
        [DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        [DispId(0x60020014)]
        public virtual extern bool StringAssign([In][MarshalAs(UnmanagedType.BStr)] string StyleString);
        [DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyAsString([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020016)]
        public virtual extern bool SetPropertyAsString([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60020017)]
        public virtual extern bool Rename([In][MarshalAs(UnmanagedType.BStr)] string NewName);
        [DispId(0x60020018)]
        public virtual extern bool SetBasedOn([In][MarshalAs(UnmanagedType.BStr)] string NewParent);
        [DispId(0x60020019)]
        public virtual extern bool Delete();
        /// <summary>
        /// The source is typed as the Style interface, so any COM style object can be passed, not
        /// only a StyleClass.
        /// </summary>
        [DispId(0x6002001a)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] Style pVal);
        [DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style GetCopy();
    }
}
