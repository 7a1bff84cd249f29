/*
 * Manages a paragraph's tab stops. Callers can enumerate the stops, clear them all, add one at a
 * position, or add a repeating series, and every call is forwarded to the application.
 */
namespace VGCore {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [GuidAttribute("B0580095-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport()]
    public interface IVGTextTabPositions : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 together with the enumerator marshaler lets foreach step through the stops.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// An omitted Alignment becomes cdrTextTabLeft and an omitted Leadered becomes false; the
        /// new stop is returned.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextTabPosition Add([In()] double Position, [Optional()] [DefaultParameterValue(cdrTextTabAlignment.cdrTextTabLeft)] [In()] cdrTextTabAlignment Alignment, [Optional()] [DefaultParameterValue(false)] [In()] bool Leadered);
        
        /// <summary>
        /// AddEvery has the same parameters and defaults as Add but returns nothing.
        /// </summary>
        [DispId(1610743817)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddEvery([In()] double Position, [Optional()] [DefaultParameterValue(cdrTextTabAlignment.cdrTextTabLeft)] [In()] cdrTextTabAlignment Alignment, [Optional()] [DefaultParameterValue(false)] [In()] bool Leadered);
    }
}
