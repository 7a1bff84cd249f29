/*
 * Exposes a collection of text ranges that .NET code can walk with foreach and can also obtain in
 * reverse order as a new collection.
 */
namespace VGCore {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [GuidAttribute("B05800A4-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IVGTextRanges : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum identifier, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRanges Reverse();
    }
}
