/*
 * Declares the managed side of a COM type library: integer-valued enums for printing options, plus
 * COM-imported wrapper classes for proof color settings, property bags, recent files, rectangles
 * and screen rectangles. None of the wrapper classes has a managed body. Every method is extern
 * with InternalCall, so the runtime routes each call to the COM object, using the DispId and
 * marshaling attributes shown. Strings cross as BSTRs, interface arguments and results cross as
 * COM interface pointers, and VARIANTs arrive as boxed objects. Enum values travel as plain
 * integers, so their numbers, not their names or order, are what the COM side sees.
 */
[assembly: System.Reflection.AssemblyVersion("20.1.0.0")]

namespace VGCore
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.Tracing;
    using System.Dynamic;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Each member has an explicit integer that crosses the COM boundary unchanged. Members are
    /// listed by name rather than by value, so any edit must keep every number as it is. The values
    /// are not contiguous (42, for example, has no member) and none of them is 0. So
    /// default(PrnPaperSize), like any unlisted int cast to this type, matches no named member, and
    /// a switch over it needs a default branch.
    /// </summary>
    public enum PrnPaperSize
    {
        prnPaperSize10x11 = 0x2d,
        prnPaperSize10x14 = 0x10,
        prnPaperSize11x17 = 0x11,
        prnPaperSize12x11 = 90,
        prnPaperSize15x11 = 0x2e,
        prnPaperSize9x11 = 0x2c,
        prnPaperSizeA2 = 0x42,
        prnPaperSizeA3 = 8,
        prnPaperSizeA3Extra = 0x3f,
        prnPaperSizeA3ExtraTransverse = 0x44,
        prnPaperSizeA3Rotated = 0x4c,
        prnPaperSizeA3Transverse = 0x43,
        prnPaperSizeA4 = 9,
        prnPaperSizeA4Extra = 0x35,
        prnPaperSizeA4Plus = 60,
        prnPaperSizeA4Rotated = 0x4d,
        prnPaperSizeA4Small = 10,
        prnPaperSizeA4Transverse = 0x37,
        prnPaperSizeA5 = 11,
        prnPaperSizeA5Extra = 0x40,
        prnPaperSizeA5Rotated = 0x4e,
        prnPaperSizeA5Transverse = 0x3d,
        prnPaperSizeA6 = 70,
        prnPaperSizeA6Rotated = 0x53,
        prnPaperSizeAPlus = 0x39,
        prnPaperSizeB4 = 12,
        prnPaperSizeB4JISRotated = 0x4f,
        prnPaperSizeB5 = 13,
        prnPaperSizeB5Extra = 0x41,
        prnPaperSizeB5JISRotated = 80,
        prnPaperSizeB5Transverse = 0x3e,
        prnPaperSizeB6JIS = 0x58,
        prnPaperSizeB6JISRotated = 0x59,
        prnPaperSizeBPlus = 0x3a,
        prnPaperSizeCSheet = 0x18,
        prnPaperSizeDSheet = 0x19,
        prnPaperSizeEnv10 = 20,
        prnPaperSizeEnv11 = 0x15,
        prnPaperSizeEnv12 = 0x16,
        prnPaperSizeEnv14 = 0x17,
        prnPaperSizeEnv9 = 0x13,
        prnPaperSizeEnvC3 = 0x1d,
        prnPaperSizeEnvC4 = 30,
        prnPaperSizeEnvC5 = 0x1c,
        prnPaperSizeEnvC6 = 0x1f,
        prnPaperSizeEnvC65 = 0x20,
        prnPaperSizeEnvDL = 0x1b,
        prnPaperSizeEnvInvite = 0x2f,
        prnPaperSizeEnvItaly = 0x24,
        prnPaperSizeEnvMonarch = 0x25,
        prnPaperSizeEnvPersonal = 0x26,
        prnPaperSizeESheet = 0x1a,
        prnPaperSizeExecutive = 7,
        prnPaperSizeFanfoldGerman = 40,
        prnPaperSizeFanfoldLglGerman = 0x29,
        prnPaperSizeFanfoldUS = 0x27,
        prnPaperSizeFolio = 14,
        prnPaperSizeISOB4 = 0x21,
        prnPaperSizeISOB5 = 0x22,
        prnPaperSizeISOB6 = 0x23,
        prnPaperSizeJapaneseDblPostcard = 0x45,
        prnPaperSizeJapaneseDlbPostcardRotated = 0x52,
        prnPaperSizeJapanesePostcard = 0x2b,
        prnPaperSizeJapanesePostcardRotated = 0x51,
        prnPaperSizeLedger = 4,
        prnPaperSizeLegal = 5,
        prnPaperSizeLegalExtra = 0x33,
        prnPaperSizeLetter = 1,
        prnPaperSizeLetterExtra = 50,
        prnPaperSizeLetterExtraTransverse = 0x38,
        prnPaperSizeLetterPlus = 0x3b,
        prnPaperSizeLetterRotated = 0x4b,
        prnPaperSizeLetterSmall = 2,
        prnPaperSizeLetterTransverse = 0x36,
        prnPaperSizeNote = 0x12,
        prnPaperSizeP16K = 0x5d,
        prnPaperSizeP16KRotated = 0x6a,
        prnPaperSizeP32K = 0x5e,
        prnPaperSizeP32KBig = 0x5f,
        prnPaperSizeP32KBigRotated = 0x6c,
        prnPaperSizeP32KRotated = 0x6b,
        prnPaperSizePEnv1 = 0x60,
        prnPaperSizePEnv10 = 0x69,
        prnPaperSizePEnv10Rotated = 0x76,
        prnPaperSizePEnv1Rotated = 0x6d,
        prnPaperSizePEnv2 = 0x61,
        prnPaperSizePEnv2Rotated = 110,
        prnPaperSizePEnv3 = 0x62,
        prnPaperSizePEnv3Rotated = 0x6f,
        prnPaperSizePEnv4 = 0x63,
        prnPaperSizePEnv4Rotated = 0x70,
        prnPaperSizePEnv5 = 100,
        prnPaperSizePEnv5Rotated = 0x71,
        prnPaperSizePEnv6 = 0x65,
        prnPaperSizePEnv6Rotated = 0x72,
        prnPaperSizePEnv7 = 0x66,
        prnPaperSizePEnv7Rotated = 0x73,
        prnPaperSizePEnv8 = 0x67,
        prnPaperSizePEnv8Rotated = 0x74,
        prnPaperSizePEnv9 = 0x68,
        prnPaperSizePEnv9Rotated = 0x75,
        prnPaperSizeQuarto = 15,
        prnPaperSizeStatement = 6,
        prnPaperSizeTabloid = 3,
        prnPaperSizeTabloidExtra = 0x34
    }

    /// <summary>
    /// The twelve members use each value from 0 to 11 exactly once. Any int in that range therefore
    /// names a member, and default(PrnPlaceType) is prnPlaceAsInDocument.
    /// </summary>
    public enum PrnPlaceType
    {
        prnPlaceAsInDocument = 0,
        prnPlaceCenterBottom = 6,
        prnPlaceCenterLeft = 4,
        prnPlaceCenterPage = 2,
        prnPlaceCenterRight = 5,
        prnPlaceCenterTop = 3,
        prnPlaceCustom = 11,
        prnPlaceFitToPage = 1,
        prnPlaceLeftBottom = 9,
        prnPlaceLeftTop = 7,
        prnPlaceRightBottom = 10,
        prnPlaceRightTop = 8
    }

    /// <summary>
    /// The seven members use each value from 0 to 6 once. An uninitialized field of this type reads
    /// as prnCyan, not as "no plate".
    /// </summary>
    public enum PrnPlateType
    {
        prnBlack = 3,
        prnCyan = 0,
        prnGreen = 5,
        prnMagenta = 1,
        prnOrange = 4,
        prnSpot = 6,
        prnYellow = 2
    }

    /// <summary>
    /// Numbering starts at 1 and there is no 0 member. default(PrnPostScriptLevel) is therefore the
    /// integer 0, which matches none of the three levels, so set a level explicitly before passing
    /// one on.
    /// </summary>
    public enum PrnPostScriptLevel
    {
        prnPSLevel1 = 1,
        prnPSLevel2 = 2,
        prnPSLevel3 = 3
    }

    /// <summary>
    /// Values 0 to 3 are each used once, and the default is prnWholeDocument.
    /// </summary>
    public enum PrnPrintRange
    {
        prnCurrentPage = 1,
        prnPageRange = 3,
        prnSelection = 2,
        prnWholeDocument = 0
    }

    /// <summary>
    /// Values 0 to 4 are each used once, so default(PrnRegistrationStyle) is prnStandard.
    /// </summary>
    public enum PrnRegistrationStyle
    {
        prnCyrofen = 4,
        prnHalfInverted = 3,
        prnLong = 1,
        prnSquare = 2,
        prnStandard = 0
    }

    /// <summary>
    /// Values 0 to 3 are each used once, and the default is prnLayerNormal.
    /// </summary>
    public enum PrnTrapType
    {
        prnLayerNormal = 0,
        prnLayerOpaque = 2,
        prnLayerOpaqueIgnore = 3,
        prnLayerTransparent = 1
    }

    /// <summary>
    /// new ProofColorSettingsClass() asks COM to create the class whose CLSID is in the Guid
    /// attribute, and it throws COMException if that class isn't registered. With
    /// ClassInterfaceType.None no class interface is generated, so callers reach members only
    /// through the listed interfaces.
    /// </summary>
    [ComImport, Guid("8450006A-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ProofColorSettingsClass : IVGProofColorSettings, ProofColorSettings
    {
        /// <summary>
        /// The result is a fresh runtime-callable wrapper around whatever interface pointer the COM
        /// object hands back. Reference equality with this instance therefore tells nothing about
        /// whether the underlying objects are shared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProofColorSettings GetCopy();
        /// <summary>
        /// Source is [In], so the marshaler copies nothing back through it. A null Source goes
        /// across as a null interface pointer, and how that is handled rests with the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] ProofColorSettings Source);
    }

    /// <summary>
    /// Entries are addressed in two ways: by a string Name paired with an int ID, or by an int
    /// index. Description reads back the Name and ID held at an index. Implementing IEnumerable
    /// lets foreach walk the collection through GetEnumerator.
    /// </summary>
    [ComImport, Guid("8450006B-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PropertiesClass : IVGProperties, Properties, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler turns the
        /// IEnumVARIANT returned by the COM object into a .NET IEnumerator, which is what makes
        /// foreach work here.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a parameterized
        /// property. Languages that support indexed properties see it as Index[Name, ID] rather
        /// than as a method.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern int get_Index([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The caller receives a boxed
        /// value whose runtime type depends on what is stored, so test or cast it before use.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ItemByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void DeleteByIndex([In] int Index);
        /// <summary>
        /// The callee fills both outputs. The marshaler converts the BSTR behind Name into a
        /// managed string and releases it, so callers get an ordinary string and free nothing
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void Description([In] int Index, [Out, MarshalAs(UnmanagedType.BStr)] out string Name, out int ID);
        /// <summary>
        /// FHidden only hides this method from type-library browsers; it stays fully callable.
        /// FileName crosses as an input BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Like PutFile, this is hidden from browsers, and FileName is again [In]. Nothing comes
        /// back through the parameters, and the method returns void.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);
        /// <summary>
        /// Only Name is taken, with no ID, unlike Delete. The bool result comes straight from the
        /// COM call.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteAll([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Point, Vector and Curve entries are keyed by a single uuidName string rather than by the
        /// Name and ID pair used above. Each getter returns an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point GetPoint([In, MarshalAs(UnmanagedType.BStr)] string uuidName);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoint([In, MarshalAs(UnmanagedType.BStr)] string uuidName, [MarshalAs(UnmanagedType.Interface), In] Point pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vector GetVector([In, MarshalAs(UnmanagedType.BStr)] string uuidName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void SetVector([In, MarshalAs(UnmanagedType.BStr)] string uuidName, [In, MarshalAs(UnmanagedType.Interface)] Vector pVal);
        /// <summary>
        /// GetCurve and SetCurve carry the same FHidden flag as PutFile and GetFile and are
        /// callable in the same way.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetCurve([In, MarshalAs(UnmanagedType.BStr)] string uuidName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void SetCurve([MarshalAs(UnmanagedType.BStr), In] string uuidName, [MarshalAs(UnmanagedType.Interface), In] Curve pVal);
    }

    /// <summary>
    /// Neither method takes an argument, so each acts on whatever entry this wrapper already refers
    /// to on the COM side.
    /// </summary>
    [ComImport, Guid("8450006D-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecentFileClass : IVGRecentFile, RecentFile
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void Delete();
        /// <summary>
        /// Because the result is marshaled as IDispatch, it arrives as a plain object. Callers must
        /// cast it to a known interface or use late binding before they can work with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Open();
    }

    /// <summary>
    /// Add takes Name and Path as two separate BSTRs and returns a RecentFile wrapper. The
    /// enumerator follows the same DISPID_NEWENUM and custom marshaler pattern as PropertiesClass.
    /// </summary>
    [ComImport, Guid("8450006E-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecentFilesClass : IVGRecentFiles, RecentFiles, IEnumerable
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecentFile Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A rectangle with double coordinates. ScreenRectClass below offers a similar set of methods
    /// over int coordinates, and nothing here converts between the two types.
    /// </summary>
    [ComImport, Guid("8450006F-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RectClass : IVGRect, Rect
    {
        /// <summary>
        /// The parameters are a position plus Width and Height, not two corners. GetRect returns
        /// the same four values in the same order through out parameters, so values read with
        /// GetRect can be passed straight back to SetRect.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out double x, out double y, out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Rect Source);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect GetCopy();
        /// <summary>
        /// Intersect and Union each take another Rect as an [In] interface pointer and return a
        /// Rect wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect Intersect([In, MarshalAs(UnmanagedType.Interface)] Rect Rect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect Union([MarshalAs(UnmanagedType.Interface), In] Rect Rect);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Offset([In] double OffsetX, [In] double OffsetY);
        /// <summary>
        /// This Inflate takes four per-side double amounts and returns a bool. The ScreenRectClass
        /// version takes ints and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointInside([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void Clear();
        /// <summary>
        /// Both documents are passed as [In] interface pointers, and the result comes back as a
        /// separate Rect wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect ChangeContext([MarshalAs(UnmanagedType.Interface), In] Document SrcDoc, [MarshalAs(UnmanagedType.Interface), In] Document DestDoc);
    }

    /// <summary>
    /// Rounding can be set two ways: SetRoundness takes an int and SetRadius takes a double.
    /// Neither returns a value, so these calls give no way to read the result back.
    /// </summary>
    [ComImport, Guid("84500070-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RectangleClass : IVGRectangle, Rectangle
    {
        /// <summary>
        /// Roundness crosses as a plain int. No range check happens on the managed side, so
        /// out-of-range values reach the COM object as they are.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRoundness([In] int Roundness);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRadius([In] double Radius);
    }

    /// <summary>
    /// A rectangle with int coordinates. Unlike RectClass, it adds Resize, Move and IsEmpty, and
    /// its Inflate returns void.
    /// </summary>
    [ComImport, Guid("84501015-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ScreenRectClass : ICUIScreenRect, ScreenRect
    {
        /// <summary>
        /// SetPosition takes all four values. Resize passes only Width and Height, and Move passes
        /// only Left and Top, so use those two when you mean to supply just one pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void SetPosition([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resize([In] int Width, [In] int Height);
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] int Left, [In] int Top);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ScreenRect GetCopy();
        /// <summary>
        /// CopyAssign takes Source as [In], and GetCopy returns a new wrapper. Together they give
        /// two directions of copying over the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface), In] ScreenRect Source);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Offset([In] int OffsetX, [In] int OffsetY);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Inflate([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// The coordinates are ints, matching SetPosition. The bool result comes directly from the
        /// COM call.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointInside([In] int x, [In] int y);
        /// <summary>
        /// Union and Intersect each return a ScreenRect wrapper, and the argument crosses as an
        /// [In] interface pointer.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ScreenRect Union([In, MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ScreenRect Intersect([In, MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        /// <summary>
        /// Takes no arguments and reports the state of this instance as a bool from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        public virtual extern bool IsEmpty();
    }
}
