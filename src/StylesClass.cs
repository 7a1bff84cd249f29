/*
 * Wraps a collection of styles returned by the style sheet's creation methods. Callers can look
 * one up by name with Find or walk all of them with foreach.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class StylesClass
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("84500092-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StylesClass : IVGStyles, Styles, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator, which is what makes foreach work.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style Find([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
