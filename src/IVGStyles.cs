/*
 * Binds a COM dual collection of styles that can be enumerated with foreach and searched by name
 * through Find.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[ComImport]
[Guid("B05800B9-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGStyles : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the native
    /// IEnumVARIANT as a .NET IEnumerator; the new modifier hides the inherited IEnumerable member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Style Find([MarshalAs(UnmanagedType.BStr)] [In] string Name);
}
