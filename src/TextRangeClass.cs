/*
 * Declares the managed face of the application's text range: every member is extern with
 * InternalCall, so the runtime forwards each call over COM to the application and no logic runs in
 * this class. Callers edit a span (insert, replace, delete, change case, paste), reposition or
 * compare it (SetRange, Range, Collapse, Combine, InRange, IsSame), format it, and enumerate or
 * search it, getting TextRange or TextRanges objects back to chain further calls. No member uses
 * PreserveSig, so a failing HRESULT from the application surfaces as an exception rather than a
 * return code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IVGTextRange and TextRange; DefaultMember makes Text the member that late-bound
    /// default access resolves to.
    /// </summary>
    [ComImport]
    [DefaultMember("Text")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("845000A2-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextRangeClass : IVGTextRange, TextRange
    {
        /// <summary>
        /// Comes back as a COM interface pointer wrapped for managed use; each DispId here must
        /// match the application's type library, or late-bound calls reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743822)]
        public virtual extern TextRange Duplicate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743886)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743887)]
        public virtual extern void Select();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743888)]
        public virtual extern void Copy();

        /// <summary>
        /// Returns a TextRange instead of void, so a caller can keep formatting whatever the call
        /// hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743889)]
        public virtual extern TextRange Paste();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743890)]
        public virtual extern void ChangeCase([In] cdrTextChangeCase Case);

        /// <summary>
        /// Acts on this object and returns nothing, whereas Range takes the same Start and End and
        /// returns a TextRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743891)]
        public virtual extern void SetRange([In] int Start, [In] int End);

        /// <summary>
        /// Text crosses as a BSTR; an omitted LanguageID is sent as cdrLanguageNone and an omitted
        /// CharSet as cdrCharSetMixed, while Font is marked optional with no default value given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743896)]
        public virtual extern TextRange InsertBefore
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Text,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet,
            [Optional]
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Font
        );

        /// <summary>
        /// Same parameters and defaults as InsertBefore; only the DispId differs, so any difference
        /// in behavior lies with the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743897)]
        public virtual extern TextRange InsertBeforeWide
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Text,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet,
            [Optional]
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Font
        );

        /// <summary>
        /// Shares InsertBefore's signature and defaults, and likewise returns a TextRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743898)]
        public virtual extern TextRange InsertAfter
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Text,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet,
            [Optional]
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Font
        );

        /// <summary>
        /// Same signature as InsertAfter under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743899)]
        public virtual extern TextRange InsertAfterWide
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Text,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet,
            [Optional]
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Font
        );

        /// <summary>
        /// Same four parameters and defaults as the insert methods, so a call that passes only Text
        /// sends cdrLanguageNone and cdrCharSetMixed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743900)]
        public virtual extern TextRange Replace
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Text,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet,
            [Optional]
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Font
        );

        /// <summary>
        /// Same signature as Replace; only the DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743901)]
        public virtual extern TextRange ReplaceWide
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Text,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID,
            [In]
            [Optional]
            [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet,
            [Optional]
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Font
        );

        /// <summary>
        /// Start and End are plain ints passed by value; the returned TextRange is a new interface
        /// pointer, not this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743902)]
        public virtual extern TextRange Range([In] int Start, [In] int End);

        /// <summary>
        /// Type is required, but LineSpacing, ParaBefore and ParaAfter each default to -1f, so a
        /// call such as SetLineSpacing(t, 120f) sends 120, -1 and -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743903)]
        public virtual extern void SetLineSpacing
        (
            [In] cdrLineSpacingType Type,
            [In] float LineSpacing = -1f,
            [In] float ParaBefore = -1f,
            [In] float ParaAfter = -1f
        );

        /// <summary>
        /// ToEnd defaults to true, so a bare Collapse() sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743906)]
        public virtual extern void Collapse([In] bool ToEnd = true);

        /// <summary>
        /// The other range crosses as an interface pointer, so it must be a TextRange from this
        /// application, not a managed implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743907)]
        public virtual extern void Combine([In] [MarshalAs(UnmanagedType.Interface)] TextRange Range);

        /// <summary>
        /// Returns the application's bool answer for the passed range; the caller's range object is
        /// only read through its interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743908)]
        public virtual extern bool InRange([In] [MarshalAs(UnmanagedType.Interface)] TextRange Range);

        /// <summary>
        /// Like InRange, takes another TextRange and returns a bool from the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743909)]
        public virtual extern bool IsSame([In] [MarshalAs(UnmanagedType.Interface)] TextRange Range);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743935)]
        public virtual extern void ApplyNoEffect();

        /// <summary>
        /// Symbol and Font are optional BSTRs without defaults; Size and BaselineShift default to
        /// 0, HorizontalPosition to 0.0 and HangingIndent to true, the opposite of
        /// ApplyDropCapEffect's HangingIndent default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743936)]
        public virtual extern void ApplyBulletEffect
        (
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.BStr)] string Symbol,
            [In]
            [Optional]
            [MarshalAs(UnmanagedType.BStr)] string Font,
            [In] float Size = 0f,
            [In] float BaselineShift = 0f,
            [In] double HorizontalPosition = 0.0,
            [In] bool HangingIndent = true
        );

        /// <summary>
        /// With no arguments this sends LinesDropped 3, DistanceFromText 0.0 and HangingIndent
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743937)]
        public virtual extern void ApplyDropCapEffect
        (
            [In] int LinesDropped = 3,
            [In] double DistanceFromText = 0.0,
            [In] bool HangingIndent = false
        );

        /// <summary>
        /// Omitting PropertyFilter sends cdrTextPropertyAll; the result is a TextRanges collection
        /// that can be walked with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743940)]
        public virtual extern TextRanges EnumRanges([In] cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);

        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as object, so callers must cast it to
        /// whatever type the Expression yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610743941)]
        public virtual extern object Evaluate([In]
        [MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// Query travels as a BSTR and matches come back as a TextRanges collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743942)]
        public virtual extern TextRanges FindRanges([In]
        [MarshalAs(UnmanagedType.BStr)] string Query);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743944)]
        public virtual extern void Straighten();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743945)]
        public virtual extern void AlignToBaseline();

        /// <summary>
        /// SourceRange is read through its interface; this range is the one the application
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743948)]
        public virtual extern void CopyAttributes([In]
        [MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);

        /// <summary>
        /// Feature is named by a BSTR and the answer is a plain int, the same type
        /// SetOpenTypeFeature takes as State.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743949)]
        public virtual extern int GetOpenTypeFeature([In]
        [MarshalAs(UnmanagedType.BStr)] string Feature);

        /// <summary>
        /// State is sent as an int for the named Feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743950)]
        public virtual extern void SetOpenTypeFeature
        (
            [In]
            [MarshalAs(UnmanagedType.BStr)] string Feature,
            [In] int State
        );

        /// <summary>
        /// StyleName crosses as a BSTR; the application resolves the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743953)]
        public virtual extern void ApplyStyle([In]
        [MarshalAs(UnmanagedType.BStr)] string StyleName);
    }
}
