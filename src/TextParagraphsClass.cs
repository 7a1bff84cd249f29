/*
 * Wraps the COM collection of text paragraphs. Its enumerator is the only member, and the runtime
 * marshals the COM enumerator into a managed IEnumerator for foreach.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("845000A1-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class TextParagraphsClass : IVGTextParagraphs, TextParagraphs, IEnumerable
    {
        
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IEnumerator GetEnumerator();
    }
}
