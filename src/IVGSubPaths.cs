/*
 * Exposes a collection of sub-paths to managed code only as something to enumerate. GetEnumerator
 * carries the standard DISPID_NEWENUM (-4), and the custom marshaler wraps the application's
 * IEnumVARIANT as an IEnumerator, so foreach works over it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace VGCore
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B058006B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSubPaths : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
