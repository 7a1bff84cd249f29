/*
 * Exposes a COM-created collection to managed code: callers can walk it with foreach or look up
 * one Layer by a name string. Both calls go through the runtime to the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None), Guid("84500052-BEA8-CA87-4196-5DA6FEFC98C1"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LayersClass : IVGLayers, Layers, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler turns the COM
        /// enumerator returned there into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        public virtual extern Layer Find([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    }
}
