/*
 * Wraps the COM collection of text columns. Its only managed-visible member turns the COM
 * enumerator into an IEnumerator, so a foreach loop walks the columns through the runtime
 * marshaler.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8450009D-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class TextColumnsClass : IVGTextColumns, TextColumns, IEnumerable
    {
        
        // Methods
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IEnumerator GetEnumerator();
    }
}
