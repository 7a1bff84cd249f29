/*
 * Wraps the COM class that holds bitmap tracing settings. Callers set the colour count and colour
 * mode, can show the settings dialog and apply changes, and Finish returns the traced result as a
 * ShapeRange.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("845000AA-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport]
    public class TraceSettingsClass : IVGTraceSettings, TraceSettings
    {
        // Methods

        [DispId(0x60020017)]
        public virtual extern int SetColorCount([In] int ColorCount);
        [DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Finish();
        [DispId(0x60020019)]
        public virtual extern bool ShowDialog([In] int ParentWindowHandle = 0);
        [DispId(0x6002001a)] virtual public extern void ApplyChanges();
        /// <summary>
        /// PaletteID defaults to cdrCustom when the caller omits it.
        /// </summary>
        [DispId(0x6002001b)]
        public virtual extern void SetColorMode([In] cdrColorType ColorMode, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom);
    }
}
