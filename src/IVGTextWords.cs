/*
 * Exposes the words of a text object as a COM collection whose only member is its enumerator, so
 * .NET code reads it with foreach.
 */
namespace VGCore {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [GuidAttribute("B058007C-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IVGTextWords : System.Collections.IEnumerable {
        
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT behind DispId -4 into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
