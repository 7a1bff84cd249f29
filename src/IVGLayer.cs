/*
 * Declares a COM dual interface through which managed code drives a layer object owned by another
 * component. It covers activating and deleting the layer, moving it relative to another Layer,
 * importing files, pasting, searching for shapes, and creating many kinds of Shape. No member has
 * a managed body: with InternalCall on a ComImport interface, the runtime forwards each call to
 * the COM object, either through its vtable slot or by DispId through IDispatch. Several creation
 * methods come in families that differ only in how the area is given: four edges, a point with
 * width and height, a center with radii, or a Rect object. Defaults are stored in metadata, so C#
 * callers may leave trailing or named arguments out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to, or casting a COM object to
    /// IVGLayer fails. FDual allows early binding through the vtable, and ComImport vtable slots
    /// follow the order in which members are declared below. Inserting, removing or reordering a
    /// member therefore shifts every later slot and sends calls to the wrong method. FDispatchable
    /// allows late binding by the DispId on each member.
    /// </summary>
    [Guid("B0580040-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IVGLayer
    {
        /// <summary>
        /// Takes and returns nothing. Because PreserveSig is not set, a failing HRESULT from the
        /// COM side surfaces as a managed exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Activate();
        /// <summary>
        /// DispIds are taken as declared, not counted, so the jump from Activate's value to this
        /// one has no effect on binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void Delete();
        /// <summary>
        /// The reference layer is passed as an interface pointer, and the parameter shares its
        /// type's name. MoveBelow below mirrors this exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void MoveAbove([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void MoveBelow([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        /// <summary>
        /// Filter defaults to cdrAutoSense when omitted, and Options may be left out. This form
        /// returns nothing, while ImportEx takes the same arguments and returns an ImportFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void Import([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [Optional][In][DefaultParameterValue(cdrFilter.cdrAutoSense)] cdrFilter Filter, [Optional][In][MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);
        /// <summary>
        /// Edges are given as Left, Top, Right, Bottom. The four corner values here are integers
        /// defaulting to 0, unlike the double radii of CreateRectangle2 and CreateRectangleRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRectangle([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int CornerUL = 0, [In] int CornerUR = 0, [In] int CornerLR = 0, [In] int CornerLL = 0);
        /// <summary>
        /// StartAngle and EndAngle both default to 90.0 and Pie to false, so a call giving only the
        /// four edges sends equal start and end angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateEllipse([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);
        /// <summary>
        /// Among the counts only Sides is required. SubPaths and Complexity default to 1,
        /// StarComplexity to 50, MaxComplexity to 100, and Star to false. CreatePolygon2 takes a
        /// center and radius instead of a box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreatePolygon([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Sides, [In] int SubPaths = 1, [In] int Complexity = 1, [In] bool Star = false, [In] int StarComplexity = 50, [In] int MaxComplexity = 100);
        /// <summary>
        /// Wide and High are integer counts with no defaults, so every call must supply both along
        /// with the edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateGridBoxes([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Wide, [In] int High);
        /// <summary>
        /// Every parameter is required, including the cdrSpiralType value and the integer
        /// GrowthRate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateSpiral([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int NumRevolutions, [In] cdrSpiralType SpiralType, [In] int GrowthRate);
        /// <summary>
        /// Positioned by Left and Bottom only. LanguageID defaults to cdrLanguageNone and CharSet
        /// to cdrCharSetMixed. Size defaults to 0.0f, and the style and alignment values default to
        /// cdrUndefined or the mixed members. CreateArtisticTextWide has an identical parameter
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateArtisticText([In] double Left, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional][In][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional][In][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0.0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        /// <summary>
        /// Unlike CreateArtisticText, this takes a full box of four edges and makes Text optional,
        /// so a call may give only the box. The text settings share the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateParagraphText([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Text, [Optional][In][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional][In][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0.0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        /// <summary>
        /// Each control point is given as a length and an angle. Lengths default to -1.0 and angles
        /// to 0.0. CreateCurveSegment2 takes control points as coordinates instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCurveSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY, [In] double StartingControlPointLength = -1.0, [In] double StartingControlPointAngle = 0.0, [In] double EndingControlPointLength = -1.0, [In] double EndingControlPointAngle = 0.0);
        /// <summary>
        /// Only the two end points are taken, all required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateLineSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY);
        /// <summary>
        /// Joins two SnapPoint objects rather than coordinates. CreateConnectorEx adds a
        /// cdrConnectorType, and CreateFreeConnector takes plain coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateConnector([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint End);
        /// <summary>
        /// Builds the shape from an existing Curve passed as an interface pointer. CreateBSpline
        /// follows the same pattern for a BSpline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCurve([In] [MarshalAs(UnmanagedType.Interface)] Curve Source);
        /// <summary>
        /// Returns one Shape, whereas PasteEx returns a ShapeRange and accepts StructPasteOptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Paste();
        /// <summary>
        /// Defined by one point and an angle; CreateGuide below takes two points instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateGuideAngle([In] double x, [In] double y, [In] double Angle);
        /// <summary>
        /// All four coordinates are required doubles with no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateGuide([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// Center based. Radius2 defaults to 0.0, so a call giving one radius sends 0.0 as the
        /// second. The angle and Pie defaults match CreateEllipse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateEllipse2([In] double CenterX, [In] double CenterY, [In] double Radius1, [In] double Radius2 = 0.0, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);
        /// <summary>
        /// Every criterion may be omitted: Type defaults to cdrNoShape, StaticID to 0 and Recursive
        /// to true. This returns a single Shape; FindShapes returns a ShapeRange and has no
        /// StaticID parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([Optional][In][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);
        /// <summary>
        /// Shares FindShape's Name, Type and Recursive defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindShapes([Optional][In][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] bool Recursive = true);
        /// <summary>
        /// Positioned by x, y, Width and Height rather than four edges. The corner radii are
        /// doubles defaulting to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRectangle2([In] double x, [In] double y, [In] double Width, [In] double Height, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);
        /// <summary>
        /// Takes two plain coordinate pairs, where CreateConnector takes SnapPoint objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateFreeConnector([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// Arguments run start point, first control point, second control point, end point. All
        /// eight are required doubles, so the compiler cannot catch a transposed pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCurveSegment2([In] double x1, [In] double y1, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] double x2, [In] double y2);
        /// <summary>
        /// Same parameters and defaults as Import, but an ImportFilter comes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportFilter ImportEx([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [Optional][In][DefaultParameterValue(cdrFilter.cdrAutoSense)] cdrFilter Filter, [Optional][In][MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);
        /// <summary>
        /// Same parameters and defaults as CreateArtisticText. The two differ only in DispId and
        /// vtable slot, so each call reaches a different COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateArtisticTextWide([In] double Left, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [Optional][In][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional][In][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0.0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        /// <summary>
        /// Matches CreateParagraphText parameter for parameter; only the DispId and slot differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateParagraphTextWide([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Text, [Optional][In][DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [Optional][In][DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0.0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        /// <summary>
        /// Parameters travels as a SAFEARRAY of VARIANTs and is passed by ref. The callee may
        /// therefore hand back a replaced array, which the caller's variable holds after return.
        /// The result arrives as a VARIANT unwrapped into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In] [MarshalAs(UnmanagedType.BStr)] string ComponentID, [In] [MarshalAs(UnmanagedType.BStr)] string CommandID, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);
        /// <summary>
        /// TypeID is a BSTR, and Parameters uses the same by-ref SAFEARRAY marshaling as
        /// CustomCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCustomShape([In] [MarshalAs(UnmanagedType.BStr)] string TypeID, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);
        /// <summary>
        /// Only Type and the two SnapPoint arguments are required. The other nineteen carry
        /// defaults, for example TextCentered true, Precision 2, Units cdrDimensionUnitMM,
        /// LeadingZero true and OutlineWidth -1.0. Named arguments are therefore the practical way
        /// to set a single late option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateLinearDimension([In] cdrLinearDimensionType Type, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [Optional][In][DefaultParameterValue(true)] bool TextCentered, [Optional][In][DefaultParameterValue(0.0)] double TextX, [Optional][In][DefaultParameterValue(0.0)] double TextY, [Optional][In][DefaultParameterValue(cdrDimensionStyle.cdrDimensionStyleDecimal)] cdrDimensionStyle Style, [Optional][In][DefaultParameterValue(2)] int Precision, [Optional][In][DefaultParameterValue(true)] bool ShowUnits, [Optional][In][DefaultParameterValue(cdrDimensionLinearUnits.cdrDimensionUnitMM)] cdrDimensionLinearUnits Units, [Optional][In][DefaultParameterValue(cdrDimensionPlacement.cdrDimensionWithinLine)] cdrDimensionPlacement Placement, [Optional][In][DefaultParameterValue(false)] bool HorizontalText, [Optional][In][DefaultParameterValue(false)] bool BoxedText, [Optional][In][DefaultParameterValue(true)] bool LeadingZero, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Prefix, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Suffix, [Optional][In][DefaultParameterValue(-1.0)] double OutlineWidth, [Optional][In][MarshalAs(UnmanagedType.Interface)] ArrowHead Arrows, [Optional][In][MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [Optional][In][MarshalAs(UnmanagedType.BStr)] string TextFont, [Optional][In][DefaultParameterValue(0.0)] double TextSize, [Optional][In][MarshalAs(UnmanagedType.Interface)] Color TextColor);
        /// <summary>
        /// Unlike the linear form, TextX and TextY are required here, and there is no Style,
        /// Placement or HorizontalText parameter. Units defaults to cdrDimensionUnitDegrees and
        /// Precision to 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateAngularDimension([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Center, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [In] double TextX, [In] double TextY, [Optional][In][DefaultParameterValue(2)] int Precision, [Optional][In][DefaultParameterValue(true)] bool ShowUnits, [Optional][In][DefaultParameterValue(cdrDimensionAngularUnits.cdrDimensionUnitDegrees)] cdrDimensionAngularUnits Units, [Optional][In][DefaultParameterValue(false)] bool BoxedText, [Optional][In][DefaultParameterValue(true)] bool LeadingZero, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Prefix, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Suffix, [Optional][In][DefaultParameterValue(-1.0)] double OutlineWidth, [Optional][In][MarshalAs(UnmanagedType.Interface)] ArrowHead Arrows, [Optional][In][MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [Optional][In][MarshalAs(UnmanagedType.BStr)] string TextFont, [Optional][In][DefaultParameterValue(0.0)] double TextSize, [Optional][In][MarshalAs(UnmanagedType.Interface)] Color TextColor);
        /// <summary>
        /// x, y and SymbolName are required, and Library may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateSymbol([In] double x, [In] double y, [In] [MarshalAs(UnmanagedType.BStr)] string SymbolName, [Optional][In][MarshalAs(UnmanagedType.Interface)] SymbolLibrary Library);
        /// <summary>
        /// Center based, with Radius and Sides required. Angle and InnerRadius default to 0.0, Star
        /// to false and Sharpness to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreatePolygon2([In] double CenterX, [In] double CenterY, [In] double Radius, [In] int Sides, [In] double Angle = 0.0, [In] double InnerRadius = 0.0, [In] bool Star = false, [In] int Sharpness = 0);
        /// <summary>
        /// Returns a bool rather than a Shape. Only FormatName is required; Icon is an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        bool PasteSpecial([In] [MarshalAs(UnmanagedType.BStr)] string FormatName, [Optional][In][DefaultParameterValue(false)] bool PasteLink, [Optional][In][DefaultParameterValue(false)] bool DisplayAsIcon, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Caption, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Icon);
        /// <summary>
        /// ObjectID is required. The icon options match those of PasteSpecial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateOLEObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID, [Optional][In][DefaultParameterValue(false)] bool DisplayAsIcon, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Caption, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Icon);
        /// <summary>
        /// Adds a Link flag, defaulting to false, ahead of the icon options shared with
        /// CreateOLEObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateOLEObjectFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [Optional][In][DefaultParameterValue(false)] bool Link, [Optional][In][DefaultParameterValue(false)] bool DisplayAsIcon, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Caption, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Icon);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized COM
        /// property. No C# property wraps it here, so callers invoke get_Below directly.
        /// IgnoreMasters defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743875)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Below([In] bool IgnoreMasters = true);

        /// <summary>
        /// Takes the area as a Rect object instead of separate coordinates. The radii match
        /// CreateRectangle2's double defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743876)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRectangleRect([In] [MarshalAs(UnmanagedType.Interface)] Rect Rect, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);
        /// <summary>
        /// The Rect form of CreateEllipse, with the same angle and Pie defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743877)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateEllipseRect([In] [MarshalAs(UnmanagedType.Interface)] Rect Rect, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);
        /// <summary>
        /// Adds a cdrConnectorType to the two SnapPoint ends of CreateConnector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743878)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateConnectorEx([In] cdrConnectorType Type, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint End);
        /// <summary>
        /// CornerRadius defaults to 0.0 when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRightAngleConnector([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In] [MarshalAs(UnmanagedType.Interface)] SnapPoint End, [In] double CornerRadius = 0.0);
        /// <summary>
        /// Takes a BSpline object the way CreateCurve takes a Curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateBSpline([In] [MarshalAs(UnmanagedType.Interface)] BSpline Source);
        /// <summary>
        /// Options may be omitted. The result is a ShapeRange, unlike Paste's single Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange PasteEx([Optional][In][MarshalAs(UnmanagedType.Interface)] StructPasteOptions Options);
        /// <summary>
        /// ToolShapeGuid is marshaled as a BSTR string, not as a Guid value, so the caller supplies
        /// its text form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateToolShape([In] [MarshalAs(UnmanagedType.BStr)] string ToolShapeGuid, [In] [MarshalAs(UnmanagedType.Interface)] Properties ShapeProperties);
        /// <summary>
        /// Image is required and ImageAlpha optional. The area is given by four edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateBitmap([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] [MarshalAs(UnmanagedType.Interface)] Image Image, [Optional][In][MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);
        /// <summary>
        /// Same images as CreateBitmap, positioned by x, y, Width and Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateBitmap2([In] double x, [In] double y, [In] double Width, [In] double Height, [In] [MarshalAs(UnmanagedType.Interface)] Image Image, [Optional][In][MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);
        /// <summary>
        /// Same images as CreateBitmap, positioned by a Rect object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateBitmapRect([In] [MarshalAs(UnmanagedType.Interface)] Rect Rect, [In] [MarshalAs(UnmanagedType.Interface)] Image Image, [Optional][In][MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);
    }
}
