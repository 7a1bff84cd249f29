/*
 * Exposes symbol definitions to managed code only as an enumerable collection. GetEnumerator uses
 * DISPID_NEWENUM (-4), and the custom marshaler turns the application's IEnumVARIANT into an
 * IEnumerator, so foreach can walk the definitions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace VGCore
{
    [Guid("B058006E-9AA4-44FD-9547-4F91EB757AC4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSymbolDefinitions : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
