/*
 * Declares the COM interface through which .NET code edits a span of text in the drawing
 * application: it can select, copy, delete, replace, insert around, restyle and split the span.
 * Every member is an InternalCall stub, so the runtime forwards each call to the application's COM
 * object and does no work in managed code. Many methods return a fresh TextRange or TextRanges, so
 * calls chain: a caller narrows a span with Range or FindRanges and then applies edits or effects
 * to the result. A failing HRESULT from the application comes back as a COMException rather than a
 * return code.
 */
namespace VGCore {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// The runtime uses this IID when it queries the application's object for the interface, so a
    /// cast to this type fails with InvalidCastException unless the object exposes exactly this
    /// identifier.
    /// </summary>
    [GuidAttribute("B0580078-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [DefaultMemberAttribute("Text")]
    [ComImport()]
    public interface IVGTextRange {
        
        /// <summary>
        /// The returned TextRange arrives as a runtime callable wrapper, and the application object
        /// behind it stays alive until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange Duplicate();
        
        [DispId(1610743886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(1610743887)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Select();
        
        [DispId(1610743888)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Copy();
        
        [DispId(1610743889)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange Paste();
        
        /// <summary>
        /// The enum crosses as its underlying integer, so only values the application defines are
        /// meaningful.
        /// </summary>
        [DispId(1610743890)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ChangeCase([In()] cdrTextChangeCase Case);
        
        /// <summary>
        /// Start and End pass by value with no check on the .NET side, and any rejection by the
        /// application surfaces as a COMException.
        /// </summary>
        [DispId(1610743891)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetRange([In()] int Start, [In()] int End);
        
        /// <summary>
        /// Text and Font cross as BSTRs; omitted LanguageID and CharSet arrive as cdrLanguageNone
        /// and cdrCharSetMixed, while Font is optional with no declared default value.
        /// </summary>
        [DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange InsertBefore([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional()] [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] [In()] cdrTextLanguage LanguageID, [Optional()] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] [In()] cdrTextCharSet CharSet, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// The signature and marshaling match InsertBefore exactly, so the same UTF-16 BSTR reaches
        /// the application either way and any difference between the two lies in how the
        /// application handles it.
        /// </summary>
        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange InsertBeforeWide([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional()] [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] [In()] cdrTextLanguage LanguageID, [Optional()] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] [In()] cdrTextCharSet CharSet, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Font);
        
        [DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange InsertAfter([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional()] [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] [In()] cdrTextLanguage LanguageID, [Optional()] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] [In()] cdrTextCharSet CharSet, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Font);
        
        [DispId(1610743899)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange InsertAfterWide([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional()] [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] [In()] cdrTextLanguage LanguageID, [Optional()] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] [In()] cdrTextCharSet CharSet, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Replace takes the same parameter set and defaults as the insert methods and likewise
        /// returns a TextRange.
        /// </summary>
        [DispId(1610743900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange Replace([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional()] [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] [In()] cdrTextLanguage LanguageID, [Optional()] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] [In()] cdrTextCharSet CharSet, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Font);
        
        [DispId(1610743901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange ReplaceWide([In()] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional()] [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] [In()] cdrTextLanguage LanguageID, [Optional()] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] [In()] cdrTextCharSet CharSet, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Unlike SetRange, which returns nothing, Range takes the same two integers and hands back
        /// a TextRange for that span.
        /// </summary>
        [DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRange Range([In()] int Start, [In()] int End);
        
        /// <summary>
        /// Only Type is required; any omitted LineSpacing, ParaBefore or ParaAfter argument is sent
        /// as -1F.
        /// </summary>
        [DispId(1610743903)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLineSpacing([In()] cdrLineSpacingType Type, [Optional()] [DefaultParameterValue(-1F)] [In()] float LineSpacing, [Optional()] [DefaultParameterValue(-1F)] [In()] float ParaBefore, [Optional()] [DefaultParameterValue(-1F)] [In()] float ParaAfter);
        
        /// <summary>
        /// With no argument, ToEnd is sent as true.
        /// </summary>
        [DispId(1610743906)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Collapse([Optional()] [DefaultParameterValue(true)] [In()] bool ToEnd);
        
        [DispId(1610743907)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Combine([In()] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the COM default for interface methods, and
        /// the runtime converts it to a .NET bool.
        /// </summary>
        [DispId(1610743908)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InRange([In()] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        
        [DispId(1610743909)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        
        [DispId(1610743935)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyNoEffect();
        
        /// <summary>
        /// Every argument is optional: Symbol and Font have no declared default, Size and
        /// BaselineShift default to 0F, HorizontalPosition is a double defaulting to 0D, and
        /// HangingIndent defaults to true.
        /// </summary>
        [DispId(1610743936)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyBulletEffect([Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Symbol, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string Font, [Optional()] [DefaultParameterValue(0F)] [In()] float Size, [Optional()] [DefaultParameterValue(0F)] [In()] float BaselineShift, [Optional()] [DefaultParameterValue(0D)] [In()] double HorizontalPosition, [Optional()] [DefaultParameterValue(true)] [In()] bool HangingIndent);
        
        /// <summary>
        /// Omitted arguments become three dropped lines, zero distance and HangingIndent false,
        /// which is the opposite of ApplyBulletEffect's HangingIndent default.
        /// </summary>
        [DispId(1610743937)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyDropCapEffect([Optional()] [DefaultParameterValue(3)] [In()] int LinesDropped, [Optional()] [DefaultParameterValue(0D)] [In()] double DistanceFromText, [Optional()] [DefaultParameterValue(false)] [In()] bool HangingIndent);
        
        /// <summary>
        /// When called with no argument, the filter is cdrTextPropertyAll.
        /// </summary>
        [DispId(1610743940)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRanges EnumRanges([Optional()] [DefaultParameterValue(cdrTextPropertySet.cdrTextPropertyAll)] [In()] cdrTextPropertySet PropertyFilter);
        
        /// <summary>
        /// The result comes back as a VARIANT converted to object, so callers must test its runtime
        /// type, and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// The query string passes as a BSTR without any parsing on the .NET side, and the matches
        /// come back as a TextRanges collection.
        /// </summary>
        [DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        TextRanges FindRanges([In()] [MarshalAs(UnmanagedType.BStr)] string Query);
        
        [DispId(1610743944)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Straighten();
        
        [DispId(1610743945)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AlignToBaseline();
        
        [DispId(1610743948)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyAttributes([In()] [MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);
        
        /// <summary>
        /// The feature name is a BSTR and the state is a plain int, read back with the same
        /// encoding that SetOpenTypeFeature writes.
        /// </summary>
        [DispId(1610743949)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetOpenTypeFeature([In()] [MarshalAs(UnmanagedType.BStr)] string Feature);
        
        [DispId(1610743950)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetOpenTypeFeature([In()] [MarshalAs(UnmanagedType.BStr)] string Feature, [In()] int State);
        
        [DispId(1610743953)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
    }
}
