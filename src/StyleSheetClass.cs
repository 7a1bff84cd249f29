/*
 * Wraps the style sheet, which looks styles up by name, builds styles or style sets from a shape,
 * shape range or text range, and creates them from a category and an optional parent. It also
 * moves chosen kinds of entries to and from files and manages named color styles. Every member
 * forwards by dispatch ID to the COM object, and the creating methods return Style or Styles
 * wrappers for further editing through the other classes here.
 */
namespace VGCore
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class StyleSheetClass
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("84500093-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StyleSheetClass : IVGStyleSheet, StyleSheet
    {
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style FindStyle([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The three CreateStyleFrom methods differ only in the source object. Each returns a
        /// Styles collection rather than one Style, so the result is walked with foreach or
        /// searched with Find on StylesClass.
        /// </summary>
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleFromShape([MarshalAs(UnmanagedType.Interface), In] Shape Shape, [In][MarshalAs(UnmanagedType.BStr)] string Category, [Optional, In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleFromShapeRange([MarshalAs(UnmanagedType.Interface), In] ShapeRange ShapeRange, [In][MarshalAs(UnmanagedType.BStr)] string Category, [MarshalAs(UnmanagedType.BStr), Optional, In] string Name, [In] bool ReplaceExisting = false);
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleFromTextRange([MarshalAs(UnmanagedType.Interface), In] TextRange TextRange, [MarshalAs(UnmanagedType.BStr), In] string Category, [MarshalAs(UnmanagedType.BStr), In, Optional] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// Unlike the CreateStyleFrom methods, the CreateStyleSetFrom variants take no Category;
        /// their other parameters match.
        /// </summary>
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleSetFromShape([MarshalAs(UnmanagedType.Interface), In] Shape Shape, [Optional, MarshalAs(UnmanagedType.BStr), In] string Name, [In] bool ReplaceExisting = false);
        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleSetFromShapeRange([MarshalAs(UnmanagedType.Interface), In] ShapeRange ShapeRange, [MarshalAs(UnmanagedType.BStr), In, Optional] string Name, [In] bool ReplaceExisting = false);
        [DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Styles CreateStyleSetFromTextRange([MarshalAs(UnmanagedType.Interface), In] TextRange TextRange, [MarshalAs(UnmanagedType.BStr), Optional, In] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// Category is required, while BasedOn and Name can be omitted. BasedOn names a parent
        /// style by string, the same kind of name SetBasedOn on StyleClass takes.
        /// </summary>
        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style CreateStyle([In][MarshalAs(UnmanagedType.BStr)] string Category, [Optional, In][MarshalAs(UnmanagedType.BStr)] string BasedOn, [MarshalAs(UnmanagedType.BStr), Optional, In] string Name, [In] bool ReplaceExisting = false);
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style CreateStyleSet([MarshalAs(UnmanagedType.BStr), Optional, In] string BasedOn, [MarshalAs(UnmanagedType.BStr), Optional, In] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// Every kind flag defaults to false, so a call that gives only FileName passes false for
        /// all four; set each wanted kind explicitly.
        /// </summary>
        [DispId(0x6002000e)]
        public virtual extern bool Export([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
        /// <summary>
        /// This takes the same kind flags as Export plus MergeStyles, placed first. Positional
        /// callers must therefore shift every later argument by one compared with Export.
        /// </summary>
        [DispId(0x6002000f)]
        public virtual extern bool Import([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool MergeStyles = false, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
        /// <summary>
        /// HarmonyIndex and IndexInHarmony default to -1 when omitted, and ReplaceExisting defaults
        /// to false.
        /// </summary>
        [DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color CreateColorStyle([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Interface)] Color Color, [In] int HarmonyIndex = -1, [In] int IndexInHarmony = -1, [In] bool ReplaceExisting = false);
        [DispId(0x60020012)]
        public virtual extern void DeleteAllColorStyles();
        /// <summary>
        /// Color styles are addressed by name string in delete and rename. These calls return
        /// nothing, so there is no bool to check, unlike the style methods.
        /// </summary>
        [DispId(0x60020013)]
        public virtual extern void DeleteColorStyle([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020014)]
        public virtual extern void RenameColorStyle([In][MarshalAs(UnmanagedType.BStr)] string OldName, [In][MarshalAs(UnmanagedType.BStr)] string NewName);
    }
}
