/*
 * Exposes the application's COM text object to .NET. Every method is an extern stub with no
 * managed body: the runtime forwards each call to the COM object named by the class GUID.
 * Formatting is read and written in get_/set_ pairs that share one DispId, so each pair acts as a
 * single parameterized property. Whole-object pairs take a cdrTextFrames selector that defaults to
 * cdrAllFrames. Range pairs take a start index, a count and an indexing type that defaults to
 * character indexing. The remaining calls edit, search, import, export or convert the text, or
 * return TextRange and Effect objects for further work.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Guid gives the COM class identity and FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None stops an automatic class interface from being generated, so callers
    /// reach the object through IVGText and Text. ComImport makes the runtime activate the
    /// unmanaged object and forward every call to it.
    /// </summary>
    [Guid("8450009B-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TextClass : IVGText, Text
    {
        
        // Methods
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual StructFontProperties get_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);
        /// <summary>
        /// This setter shares DispId 0x60020006 with the getter above, so COM treats the pair as
        /// one property. The new value is passed last, after the same StartIndex, Count and
        /// IndexingType arguments. Every accessor pair here carries the hidden flag,
        /// TypeLibFuncFlags.FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual void set_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In, MarshalAs(UnmanagedType.Interface)] StructFontProperties ppVal);
        /// <summary>
        /// This is the whole-object form. If Frames is omitted, cdrAllFrames is supplied, so a bare
        /// call covers every frame.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual StructAlignProperties get_AlignProperties([In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);
        /// <summary>
        /// This writes alignment for the frames selected by Frames, and all frames when Frames is
        /// omitted. The value is marshaled as a COM interface pointer.
        /// </summary>
        [DispId(0x60020008), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_AlignProperties([In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In, MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);
        /// <summary>
        /// The range form has its own DispId, 0x6002000A, separate from the frame form, so the two
        /// never clash even though they share a value type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual StructAlignProperties get_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000A)]
        public extern virtual void set_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In, MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);
        /// <summary>
        /// Spacing follows the same frame-or-range pattern as alignment, with cdrAllFrames as the
        /// default selector.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual StructSpaceProperties get_SpaceProperties([In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000C)]
        public extern virtual void set_SpaceProperties([In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In, MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);
        /// <summary>
        /// For example, get_SpacePropertiesInRange(1, 5) reads five units starting at index 1,
        /// counted as characters because IndexingType defaults to cdrCharacterIndexing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000E), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual StructSpaceProperties get_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000E)]
        public extern virtual void set_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In, MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);
        /// <summary>
        /// Hyphenation settings are read per frame selection through the same
        /// parameterized-property pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual StructHyphenationSettings get_HyphenationSettings([In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020010)]
        public extern virtual void set_HyphenationSettings([In, DefaultParameterValue(cdrTextFrames.cdrAllFrames), Optional] cdrTextFrames Frames, [In, MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);
        /// <summary>
        /// This reads hyphenation for a span, and shares DispId 0x60020012 with its setter below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020012), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual StructHyphenationSettings get_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void set_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In, MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);
        /// <summary>
        /// The text comes back as a COM BSTR and is marshaled into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)]
        public extern virtual string get_Contents([In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);
        /// <summary>
        /// This replaces the text in the selected frames. The string is marshaled in as a BSTR.
        /// </summary>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public extern virtual void set_Contents([In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [MarshalAs(UnmanagedType.BStr), In] string pVal);
        /// <summary>
        /// This takes a Shape as the path argument and returns the resulting Effect as a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Effect FitToPath([In, MarshalAs(UnmanagedType.Interface)] Shape Path);
        /// <summary>
        /// Only Text and CaseSensitive are required. A bare call starts at index 1, does not wrap
        /// around, and counts by characters. The result is returned as an int.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int Find([MarshalAs(UnmanagedType.BStr), In] string Text, [In] bool CaseSensitive, [In, DefaultParameterValue(1), Optional] int StartIndex, [In, Optional, DefaultParameterValue(false)] bool WrapAround, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);
        /// <summary>
        /// A call that passes only OldText, NewText and CaseSensitive starts at 1 and leaves
        /// ReplaceAll and WrapAround false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)]
        public extern virtual void Replace([MarshalAs(UnmanagedType.BStr), In] string OldText, [In, MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In, Optional, DefaultParameterValue(1)] int StartIndex, [In, Optional, DefaultParameterValue(false)] bool ReplaceAll, [In, Optional, DefaultParameterValue(false)] bool WrapAround, [Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing), In] cdrTextIndexingType IndexingType);
        /// <summary>
        /// Unlike Find, StartIndex here has no default and must always be passed. Only the indexing
        /// type is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        public extern virtual void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);
        /// <summary>
        /// Both StartIndex and Count are required, so the span to write out is always stated
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001A)]
        public extern virtual void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);
        /// <summary>
        /// This takes no arguments and returns nothing. Any result shows only in the object's state
        /// afterwards.
        /// </summary>
        [DispId(0x6002001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void ConvertToArtistic();
        [DispId(0x6002001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void ConvertToParagraph();
        /// <summary>
        /// One bool goes in and one bool comes back from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001E)]
        public extern virtual bool MakeHTMLCompatible([In] bool HTML);
        /// <summary>
        /// This takes a Start and an End, not the start-and-count pair the *InRange members use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual TextRange Range([In] int Start, [In] int End);
        /// <summary>
        /// This takes no arguments and returns nothing. It has its own DispId, 0x60020023.
        /// </summary>
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void BeginEdit();
        /// <summary>
        /// This is a parameterless call with no return value. Any effect appears only in the
        /// object's state afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)]
        public extern virtual void FitTextToFrame();
    }
}
