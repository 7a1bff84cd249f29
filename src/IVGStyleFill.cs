/*
 * Binds a COM dual interface for saving a fill to a named file and loading one back, with each
 * call forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

[ComImport]
[Guid("B05800BC-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IVGStyleFill
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743879)]
    bool SaveFill([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [MarshalAs(UnmanagedType.Interface)] [Optional] [In] FillMetadata Metadata);

    /// <summary>
    /// Metadata is an out parameter, so the native side fills it and the caller supplies nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743880)]
    bool LoadFill([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [MarshalAs(UnmanagedType.Interface)] [Optional] out FillMetadata Metadata);
}
