/*
 * Declares the dual COM interfaces through which managed code calls into the drawing application's
 * objects for path nodes, embedded objects, on-screen curves, handles and labels, outlines,
 * outline styles and print screen options. Each call goes through the runtime-callable wrapper to
 * the native object, so no state is held on the managed side and a failed HRESULT reaches the
 * caller as a COMException. Several members take or return the application's other interface types
 * (NodeRange, Shape, Outline, OutlineStyle, Curve, PointRange), and these link the interfaces
 * together. The collection interfaces expose the COM new-enumerator slot as an IEnumerator, so
 * foreach works over them.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Dual interface identified by its GUID. For a ComImport interface the runtime calls members
    /// by their declared vtable order, so the members must keep their order; inserting or
    /// reordering them would make calls land on the wrong native slot.
    /// </summary>
    [ComImport, Guid("B0580044-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGNodes : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, and new hides IEnumerable's version so that
        /// foreach reaches the native enumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index list travels by reference as a SAFEARRAY of VARIANT, so each element may be
        /// any value a VARIANT holds. The result is a NodeRange built from the listed entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014005)][return: MarshalAs(UnmanagedType.Interface)]
        NodeRange Range([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] IndexArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014006)][return: MarshalAs(UnmanagedType.Interface)]
        NodeRange All();
        /// <summary>
        /// Takes the same SAFEARRAY of VARIANT as Range, but here the listed entries are the ones
        /// left out of the returned NodeRange.
        /// </summary>
        [DispId(0x60014007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        NodeRange AllExcluding([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] IndexArray);
    }

    /// <summary>
    /// None of these members returns a value, so a failure shows up only as a COMException thrown
    /// by the wrapper.
    /// </summary>
    [ComImport, Guid("B0580088-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGOLE
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001400b)]
        void Edit();
        [DispId(0x6001400c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001400d)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001400e)]
        void Deactivate();
        [DispId(0x6001400f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoVerb([In] int VerbID);
        [DispId(0x60014012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateLink();
    }

    /// <summary>
    /// Coordinates are passed as doubles and colors as plain ints, by value, and the wrapper does
    /// not convert them.
    /// </summary>
    [Guid("B05800CB-9AA4-44FD-9547-4F91EB757AC4"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGOnScreenCurve
    {
        [DispId(0x60014000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014001)]
        void Hide();
        [DispId(0x60014002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPen([In] int Color, int WidthInPixels, [In] cdrOnScreenCurvePenStyle Style);
        [DispId(0x60014003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNoPen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014004)]
        void SetBrush([In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014005)]
        void SetNoBrush();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014006)]
        void SetCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Curve);
        [DispId(0x60014007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLine([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [DispId(0x60014008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014009)]
        void SetCircle([In] double CenterX, [In] double CenterY, [In] double Radius);
        [DispId(0x6001400a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPoints([In, MarshalAs(UnmanagedType.Interface)] PointRange Points);
    }

    [ComImport, Guid("B05800CC-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGOnScreenHandle
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014000)]
        void Show();
        [DispId(0x60014001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide();
        [DispId(0x60014002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHandleColor([In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014003)]
        void SetPosition([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014004)]
        void UpdateHotTracking([In] double MouseX, [In] double MouseY);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("B05800CD-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGOnScreenText
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014000)]
        void Show();
        [DispId(0x60014001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide();
        [DispId(0x60014002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextColor([In] int Color);
        [DispId(0x60014003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextAndPosition([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] double x, [In] double y, [In] cdrOnScreenTextAlign align = cdrOnScreenTextAlign.cdrLeftOnScreenText, [In] double xRef = 0.5, [In] double yRef = 0.5);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014004)]
        void SetText([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x60014005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPixelOffset([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014006)]
        void UpdatePosition([In] double x, [In] double y);
    }

    [Guid("B0580045-9AA4-44FD-9547-4F91EB757AC4"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGOutline
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014004)][return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToObject();
        [DispId(0x60014019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProperties([In, Optional, DefaultParameterValue(-1.0)] double Width, [In, MarshalAs(UnmanagedType.Interface), Optional] OutlineStyle Style, [MarshalAs(UnmanagedType.Interface), In, Optional] Color Color, [Optional, In, MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [Optional, MarshalAs(UnmanagedType.Interface), In] ArrowHead EndArrow, [In] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle = -9999, [In] int NibStretch = 0, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In] double MiterLimit = 0);
        [DispId(0x6001401c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Outline GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001401d)]
        void CopyAssign([MarshalAs(UnmanagedType.Interface), In] Outline SourceOutline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001401e)]
        bool UserAssign([In] int ParentWindowHandle = 0);
        [DispId(0x60014020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] Outline Outline);
        /// <summary>
        /// FRestricted marks this member and StringAssign as restricted in the type library, so
        /// type browsers usually hide them. Strings cross as BSTRs in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60014023)][return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [DispId(0x60014024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string OutlineString);
        [DispId(0x60014029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNoOutline();
        /// <summary>
        /// Takes the same parameters and defaults as SetProperties, plus a trailing Justification
        /// that defaults to cdrOutlineJustificationUndefined. SetPropertiesEx(0.5) therefore sends
        /// everything SetProperties(0.5) does, plus that undefined justification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014030)]
        void SetPropertiesEx([In, Optional, DefaultParameterValue(-1.0)] double Width, [Optional, In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [MarshalAs(UnmanagedType.Interface), Optional, In] Color Color, [Optional, In, MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow, [MarshalAs(UnmanagedType.Interface), Optional, In] ArrowHead EndArrow, [In] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle = -9999, [In] int NibStretch = 0, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In] double MiterLimit = 0, [In] cdrOutlineJustification Justification = cdrOutlineJustification.cdrOutlineJustificationUndefined);
    }

    [ComImport, Guid("B0580046-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGOutlineStyle
    {
        /// <summary>
        /// C# cannot declare named indexed properties, so the GapLength getter and setter appear as
        /// methods marked SpecialName that share DispId 0x60014005. Callers write get_GapLength(i)
        /// and set_GapLength(i, v), and the value travels as pVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014005), SpecialName]
        int get_GapLength([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014005)]
        void set_GapLength([In] int Index, [In] int pVal);
    }

    [Guid("B0580047-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IVGOutlineStyles : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(0x60014005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        OutlineStyle Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014006)]
        void Remove([In] int Index);
        [DispId(0x60014007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [DispId(0x60014008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        OutlineStyle AddStyle([MarshalAs(UnmanagedType.Interface), In] OutlineStyle Style);
    }

    /// <summary>
    /// DefaultMember names Index as the member that late-bound callers reach when they use the
    /// object without naming a member.
    /// </summary>
    [ComImport, DefaultMember("Index"), Guid("B0580096-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVGPSScreenOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60014006)]
        bool Select([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60014007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);
        [DispId(0x60014008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string NameByIndex([In] int Index);
        [DispId(0x60014009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001400a)]
        bool UserAssign([In] int ParentWindowHandle = 0);
    }
}
