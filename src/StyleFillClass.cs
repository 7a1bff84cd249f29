/*
 * Wraps a fill style and forwards SaveFill and LoadFill to the COM object, which write or read a
 * fill definition at a file path. Optional FillMetadata goes out on save and comes back through an
 * out parameter on load.
 */
namespace VGCore
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class StyleFillClass
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8450008E-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StyleFillClass : IVGStyleFill, StyleFill
    {
        [DispId(0x60020047)]
        public virtual extern bool SaveFill([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.Interface), Optional, In] FillMetadata Metadata);
        [DispId(0x60020048)]
        public virtual extern bool LoadFill([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.Interface), Optional] out FillMetadata Metadata);
    }
}
