/*
 * Wraps the COM collection of text frames. Frames can be walked with foreach through the marshaled
 * enumerator, or a TextRange can be fetched for a frame by index.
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
    [Guid("8450009F-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class TextFramesClass : IVGTextFrames, TextFrames, IEnumerable
    {
        
        // Methods
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// If Count is omitted, 1 is supplied, so get_Range(3) asks for the range of one frame
        /// starting at index 3.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange get_Range([In] int Index, [In, DefaultParameterValue(1), Optional] int Count);
    }
}
