/*
 * Exposes a drawing layer from a COM server to .NET as a creatable class in which every member is
 * an extern stub. The runtime supplies each body and forwards the call to the underlying COM
 * object through the interfaces the class implements, so no managed logic runs here. Callers
 * create shapes on the layer, look shapes up, import files, paste clipboard content, and reorder,
 * activate or delete the layer. Arguments cross the boundary as BSTRs, interface pointers,
 * VARIANTs and SAFEARRAYs, as each parameter's MarshalAs states. Most creation methods return a
 * Shape interface. Parameter defaults are filled in by the C# compiler at each call site, not by
 * this class.
 */
namespace VGCore {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport together with the Guid marks this as a wrapper for an existing COM class, so the
    /// Guid must stay equal to the class identifier the COM server registers. That identifier is
    /// what creating an instance looks up. FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None stops a class interface from being generated, so clients reach these
    /// members only through IVGLayer and Layer, and the declarations below must match those
    /// interfaces member for member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("84500051-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LayerClass : IVGLayer, Layer {
        
        /// <summary>
        /// Makes this layer the active one. InternalCall with MethodCodeType.Runtime means there is
        /// no IL body: the runtime routes the call to the COM object. Because no PreserveSig is
        /// declared, a failing HRESULT from the server surfaces as a managed exception rather than
        /// a return code. The DispId is the identifier that late-bound callers use through
        /// IDispatch, so it must not be changed independently of the server.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Forwards deletion of this layer to the COM server. The managed wrapper object itself
        /// stays alive until the runtime releases it, so code holding this reference should not
        /// keep using it as if the layer still existed.
        /// </summary>
        [DispIdAttribute(1610743826)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Reorders this layer relative to the given one. The argument is marshalled as a COM
        /// interface pointer, so it must be a Layer obtained from the same COM server rather than a
        /// managed implementation.
        /// </summary>
        [DispIdAttribute(1610743827)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveAbove([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// Mirror of MoveAbove for the opposite direction. It takes the same single
        /// interface-pointer argument, marshalled the same way.
        /// </summary>
        [DispIdAttribute(1610743828)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveBelow([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        
        /// <summary>
        /// Imports a file onto this layer without returning anything. The file name is passed as a
        /// BSTR. Omitting Filter sends cdrAutoSense. Options is an optional interface pointer.
        /// ImportEx takes identical parameters and also hands back the ImportFilter object.
        /// </summary>
        [DispIdAttribute(1610743829)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileName, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrFilter.cdrAutoSense)] VGCore.cdrFilter Filter, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);
        
        /// <summary>
        /// Creates a rectangle from four edge coordinates. The corner arguments are integers,
        /// unlike the double radii of CreateRectangle2 and CreateRectangleRect. A call such as
        /// CreateRectangle(0, 10, 10, 0) compiles with all four corner values set to 0.
        /// </summary>
        [DispIdAttribute(1610743830)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateRectangle([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] int CornerUL = 0, [InAttribute()] int CornerUR = 0, [InAttribute()] int CornerLR = 0, [InAttribute()] int CornerLL = 0);
        
        /// <summary>
        /// Creates an ellipse bounded by four edge coordinates. If the angle arguments are omitted,
        /// both StartAngle and EndAngle are 90 and Pie is false, so CreateEllipse(0, 10, 10, 0)
        /// sends 0, 10, 10, 0, 90, 90, false.
        /// </summary>
        [DispIdAttribute(1610743831)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateEllipse([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] double StartAngle = 90, [InAttribute()] double EndAngle = 90, [InAttribute()] bool Pie = false);
        
        /// <summary>
        /// Creates a polygon inside the given bounds. Only Sides has no default. For example,
        /// CreatePolygon(0, 10, 10, 0, 5) sends SubPaths 1, Complexity 1, Star false,
        /// StarComplexity 50 and MaxComplexity 100 alongside the five sides. CreatePolygon2 is the
        /// centre-and-radius form of the same operation.
        /// </summary>
        [DispIdAttribute(1610743832)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreatePolygon([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] int Sides, [InAttribute()] int SubPaths = 1, [InAttribute()] int Complexity = 1, [InAttribute()] bool Star = false, [InAttribute()] int StarComplexity = 50, [InAttribute()] int MaxComplexity = 100);
        
        /// <summary>
        /// Creates a grid of boxes within the bounds. Wide and High are integers with no defaults,
        /// so every caller must supply both counts explicitly.
        /// </summary>
        [DispIdAttribute(1610743833)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateGridBoxes([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] int Wide, [InAttribute()] int High);
        
        /// <summary>
        /// Creates a spiral within the bounds. NumRevolutions, SpiralType and GrowthRate are all
        /// required, and SpiralType takes a cdrSpiralType enum value rather than a raw integer.
        /// </summary>
        [DispIdAttribute(1610743834)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateSpiral([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] int NumRevolutions, [InAttribute()] VGCore.cdrSpiralType SpiralType, [InAttribute()] int GrowthRate);
        
        /// <summary>
        /// Creates artistic text anchored by its left and bottom coordinates, with Text passed as a
        /// BSTR. Omitted formatting arguments default to cdrLanguageNone, cdrCharSetMixed, size 0,
        /// cdrUndefined for bold and italic, cdrMixedFontLine and cdrMixedAlignment.
        /// CreateArtisticTextWide has an identical parameter list, so a call compiles against
        /// either method without change.
        /// </summary>
        [DispIdAttribute(1610743835)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateArtisticText([InAttribute()] double Left, [InAttribute()] double Bottom, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Font, [InAttribute()] float Size = 0, [InAttribute()] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [InAttribute()] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);
        
        /// <summary>
        /// Creates paragraph text in a box given by four edges. Unlike CreateArtisticText, Text is
        /// optional here, so a frame can be created without content. The formatting defaults are
        /// the same as for artistic text, and CreateParagraphTextWide shares this exact signature.
        /// </summary>
        [DispIdAttribute(1610743836)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateParagraphText([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Font, [InAttribute()] float Size = 0, [InAttribute()] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [InAttribute()] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);
        
        /// <summary>
        /// Creates a curve segment between two points, with each control point described by a
        /// length and an angle. When these are omitted, both lengths are sent as -1 and both angles
        /// as 0. CreateCurveSegment2 instead takes explicit control-point coordinates.
        /// </summary>
        [DispIdAttribute(1610743837)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateCurveSegment([InAttribute()] double StartX, [InAttribute()] double StartY, [InAttribute()] double EndX, [InAttribute()] double EndY, [InAttribute()] double StartingControlPointLength = -1, [InAttribute()] double StartingControlPointAngle = 0, [InAttribute()] double EndingControlPointLength = -1, [InAttribute()] double EndingControlPointAngle = 0);
        
        /// <summary>
        /// Creates a straight segment between two points. It has no optional parameters, and all
        /// four coordinates are doubles.
        /// </summary>
        [DispIdAttribute(1610743838)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateLineSegment([InAttribute()] double StartX, [InAttribute()] double StartY, [InAttribute()] double EndX, [InAttribute()] double EndY);
        
        /// <summary>
        /// Creates a connector between two snap points, both marshalled as interface pointers.
        /// CreateConnectorEx adds a connector type, and CreateRightAngleConnector adds a corner
        /// radius.
        /// </summary>
        [DispIdAttribute(1610743839)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateConnector([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint End);
        
        /// <summary>
        /// Creates a shape from an existing Curve object passed in as an interface pointer.
        /// CreateBSpline is the parallel entry point for BSpline sources.
        /// </summary>
        [DispIdAttribute(1610743840)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateCurve([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Curve Source);
        
        /// <summary>
        /// Pastes clipboard content onto this layer and returns a single Shape. PasteEx accepts
        /// paste options and returns a ShapeRange, which suits content that yields more than one
        /// shape.
        /// </summary>
        [DispIdAttribute(1610743841)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Paste();
        
        /// <summary>
        /// Creates a guide through point (x, y) at the given angle. CreateGuide defines a guide by
        /// two points instead.
        /// </summary>
        [DispIdAttribute(1610743842)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateGuideAngle([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] double Angle);
        
        /// <summary>
        /// Creates a guide from two point coordinates, all four of them required.
        /// </summary>
        [DispIdAttribute(1610743843)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateGuide([InAttribute()] double x1, [InAttribute()] double y1, [InAttribute()] double x2, [InAttribute()] double y2);
        
        /// <summary>
        /// Creates an ellipse from a centre and radii rather than bounds. Radius2 defaults to 0,
        /// and the angle and Pie defaults match CreateEllipse: CreateEllipse2(5, 5, 3) sends 5, 5,
        /// 3, 0, 90, 90, false.
        /// </summary>
        [DispIdAttribute(1610743844)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateEllipse2([InAttribute()] double CenterX, [InAttribute()] double CenterY, [InAttribute()] double Radius1, [InAttribute()] double Radius2 = 0, [InAttribute()] double StartAngle = 90, [InAttribute()] double EndAngle = 90, [InAttribute()] bool Pie = false);
        
        /// <summary>
        /// Looks up one shape on this layer. Name is optional, and the other filters default to
        /// cdrNoShape, StaticID 0 and Recursive true, so a call that passes only a name sends that
        /// name with those three values.
        /// </summary>
        [DispIdAttribute(1610743845)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape FindShape([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] VGCore.cdrShapeType Type = VGCore.cdrShapeType.cdrNoShape, [InAttribute()] int StaticID = 0, [InAttribute()] bool Recursive = true);
        
        /// <summary>
        /// Collection form of FindShape. It takes the same Name, Type and Recursive filters with
        /// the same defaults but has no StaticID, and it returns a ShapeRange instead of a single
        /// Shape.
        /// </summary>
        [DispIdAttribute(1610743846)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange FindShapes([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] VGCore.cdrShapeType Type = VGCore.cdrShapeType.cdrNoShape, [InAttribute()] bool Recursive = true);
        
        /// <summary>
        /// Creates a rectangle from a position plus width and height rather than four edges. The
        /// four corner radii are doubles defaulting to 0, so CreateRectangle2(1, 2, 3, 4) sends
        /// four zero radii.
        /// </summary>
        [DispIdAttribute(1610743847)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateRectangle2([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] double Width, [InAttribute()] double Height, [InAttribute()] double RadiusUL = 0, [InAttribute()] double RadiusUR = 0, [InAttribute()] double RadiusLR = 0, [InAttribute()] double RadiusLL = 0);
        
        /// <summary>
        /// Creates a connector between two free coordinate pairs instead of snap points. All four
        /// doubles are required.
        /// </summary>
        [DispIdAttribute(1610743848)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateFreeConnector([InAttribute()] double x1, [InAttribute()] double y1, [InAttribute()] double x2, [InAttribute()] double y2);
        
        /// <summary>
        /// Creates a cubic segment from explicit coordinates. The order is the start point, the
        /// starting control point, the ending control point, then the end point, and all eight
        /// doubles are required.
        /// </summary>
        [DispIdAttribute(1610743852)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateCurveSegment2([InAttribute()] double x1, [InAttribute()] double y1, [InAttribute()] double StartingControlPointX, [InAttribute()] double StartingControlPointY, [InAttribute()] double EndingControlPointX, [InAttribute()] double EndingControlPointY, [InAttribute()] double x2, [InAttribute()] double y2);
        
        /// <summary>
        /// Same parameters and defaults as Import. Here the ImportFilter interface is returned, so
        /// the caller can work with the filter object rather than discard it.
        /// </summary>
        [DispIdAttribute(1610743853)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ImportFilter ImportEx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileName, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrFilter.cdrAutoSense)] VGCore.cdrFilter Filter, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] StructImportOptions Options);
        
        /// <summary>
        /// Same signature and defaults as CreateArtisticText; it dispatches to a separate member
        /// with its own DispId.
        /// </summary>
        [DispIdAttribute(1610743854)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateArtisticTextWide([InAttribute()] double Left, [InAttribute()] double Bottom, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Font, [InAttribute()] float Size = 0, [InAttribute()] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [InAttribute()] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);
        
        /// <summary>
        /// Same signature and defaults as CreateParagraphText; it dispatches under its own DispId.
        /// </summary>
        [DispIdAttribute(1610743855)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateParagraphTextWide([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Font, [InAttribute()] float Size = 0, [InAttribute()] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [InAttribute()] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [InAttribute()] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);
        
        /// <summary>
        /// Invokes a command identified by two BSTR strings. Parameters is a SAFEARRAY of VARIANTs
        /// passed by reference, so the callee may hand back a replacement array in the caller's
        /// variable. The result is marshalled as a VARIANT and arrives as object, leaving the
        /// caller to cast it.
        /// </summary>
        [DispIdAttribute(1610743856)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CustomCommand([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ComponentID, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string CommandID, [InAttribute()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        
        /// <summary>
        /// Creates a shape of the type named by TypeID. Its arguments travel as a by-reference
        /// SAFEARRAY of VARIANTs, the same as in CustomCommand.
        /// </summary>
        [DispIdAttribute(1610743857)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateCustomShape([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string TypeID, [InAttribute()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Parameters);
        
        /// <summary>
        /// Creates a linear dimension between two snap points. Only Type, Point1 and Point2 are
        /// required. Omitted arguments send TextCentered true, text position 0,0,
        /// cdrDimensionStyleDecimal, Precision 2, ShowUnits true, cdrDimensionUnitMM,
        /// cdrDimensionWithinLine, HorizontalText false, BoxedText false, LeadingZero true,
        /// OutlineWidth -1.0 and TextSize 0.0.
        /// </summary>
        [DispIdAttribute(1610743858)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateLinearDimension([InAttribute()] VGCore.cdrLinearDimensionType Type, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool TextCentered, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(0.0)] double TextX, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(0.0)] double TextY, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrDimensionStyle.cdrDimensionStyleDecimal)] VGCore.cdrDimensionStyle Style, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(2)] int Precision, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool ShowUnits, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrDimensionLinearUnits.cdrDimensionUnitMM)] VGCore.cdrDimensionLinearUnits Units, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrDimensionPlacement.cdrDimensionWithinLine)] VGCore.cdrDimensionPlacement Placement, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool HorizontalText, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool BoxedText, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool LeadingZero, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Prefix, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Suffix, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(-1.0)] double OutlineWidth, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] ArrowHead Arrows, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string TextFont, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(0.0)] double TextSize, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] Color TextColor);
        
        /// <summary>
        /// Creates an angular dimension from a centre and two snap points. Unlike the linear form,
        /// TextX and TextY are required here. The optional defaults include Precision 2, ShowUnits
        /// true, cdrDimensionUnitDegrees, BoxedText false, LeadingZero true, OutlineWidth -1.0 and
        /// TextSize 0.0.
        /// </summary>
        [DispIdAttribute(1610743859)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateAngularDimension([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Center, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [InAttribute()] double TextX, [InAttribute()] double TextY, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(2)] int Precision, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool ShowUnits, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(VGCore.cdrDimensionAngularUnits.cdrDimensionUnitDegrees)] VGCore.cdrDimensionAngularUnits Units, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool BoxedText, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool LeadingZero, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Prefix, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Suffix, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(-1.0)] double OutlineWidth, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] ArrowHead Arrows, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string TextFont, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(0.0)] double TextSize, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] Color TextColor);
        
        /// <summary>
        /// Places a symbol named by SymbolName at (x, y). Library is an optional interface pointer,
        /// so callers may omit it entirely.
        /// </summary>
        [DispIdAttribute(1610743860)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateSymbol([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string SymbolName, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] SymbolLibrary Library);
        
        /// <summary>
        /// Centre-and-radius form of CreatePolygon. Angle, InnerRadius and Sharpness default to 0
        /// and Star defaults to false, so CreatePolygon2(0, 0, 5, 6) sends 0, 0, 5, 6, 0, 0, false,
        /// 0.
        /// </summary>
        [DispIdAttribute(1610743861)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreatePolygon2([InAttribute()] double CenterX, [InAttribute()] double CenterY, [InAttribute()] double Radius, [InAttribute()] int Sides, [InAttribute()] double Angle = 0, [InAttribute()] double InnerRadius = 0, [InAttribute()] bool Star = false, [InAttribute()] int Sharpness = 0);
        
        /// <summary>
        /// Pastes the clipboard in the named format and returns a bool instead of a shape.
        /// PasteLink and DisplayAsIcon default to false, and Icon is marshalled as a VARIANT.
        /// </summary>
        [DispIdAttribute(1610743862)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PasteSpecial([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FormatName, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool PasteLink, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool DisplayAsIcon, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Caption, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Icon);
        
        /// <summary>
        /// Creates an embedded object identified by the ObjectID string. DisplayAsIcon defaults to
        /// false, Caption is an optional BSTR, and Icon is an optional VARIANT.
        /// </summary>
        [DispIdAttribute(1610743863)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateOLEObject([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ObjectID, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool DisplayAsIcon, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Caption, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Icon);
        
        /// <summary>
        /// File-based counterpart of CreateOLEObject. It adds a Link flag, which defaults to false
        /// like DisplayAsIcon.
        /// </summary>
        [DispIdAttribute(1610743864)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateOLEObjectFromFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string FileName, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool Link, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool DisplayAsIcon, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.BStr)] string Caption, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Icon);
        
        /// <summary>
        /// Getter of the parameterized Below value, marked with SpecialName. Because it takes an
        /// argument, C# code calls it as a method, for example get_Below(true). IgnoreMasters
        /// defaults to true. The result comes back as a Layer interface.
        /// </summary>
        [DispIdAttribute(1610743875)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer get_Below([InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool IgnoreMasters);
        
        /// <summary>
        /// Creates a rectangle from a Rect object instead of separate coordinates. The four radii
        /// default to 0, as in CreateRectangle2.
        /// </summary>
        [DispIdAttribute(1610743876)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateRectangleRect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Rect Rect, [InAttribute()] double RadiusUL = 0, [InAttribute()] double RadiusUR = 0, [InAttribute()] double RadiusLR = 0, [InAttribute()] double RadiusLL = 0);
        
        /// <summary>
        /// Creates an ellipse bounded by a Rect object, with the same angle and Pie defaults as
        /// CreateEllipse: 90, 90 and false.
        /// </summary>
        [DispIdAttribute(1610743877)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateEllipseRect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Rect Rect, [InAttribute()] double StartAngle = 90, [InAttribute()] double EndAngle = 90, [InAttribute()] bool Pie = false);
        
        /// <summary>
        /// General connector creation in which the connector style is chosen by a cdrConnectorType
        /// value. The two snap points are passed as interface pointers.
        /// </summary>
        [DispIdAttribute(1610743878)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateConnectorEx([InAttribute()] VGCore.cdrConnectorType Type, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint End);
        
        /// <summary>
        /// Creates a connector between two snap points with a CornerRadius that defaults to 0 when
        /// omitted.
        /// </summary>
        [DispIdAttribute(1610743879)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateRightAngleConnector([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] SnapPoint End, [InAttribute()] double CornerRadius = 0);
        
        /// <summary>
        /// Creates a shape from an existing BSpline object, parallel to how CreateCurve takes a
        /// Curve.
        /// </summary>
        [DispIdAttribute(1610743880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateBSpline([InAttribute()] [MarshalAs(UnmanagedType.Interface)] BSpline Source);
        
        /// <summary>
        /// Clipboard paste that returns a ShapeRange. Options is optional, so PasteEx() compiles
        /// with no arguments.
        /// </summary>
        [DispIdAttribute(1610743881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange PasteEx([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] StructPasteOptions Options);
        
        /// <summary>
        /// Creates a shape from a tool-shape GUID passed as a string, together with a Properties
        /// interface holding the shape's settings. Both arguments are required.
        /// </summary>
        [DispIdAttribute(1610743882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateToolShape([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ToolShapeGuid, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Properties ShapeProperties);
        
        /// <summary>
        /// Creates a bitmap shape in the box given by four edges from an Image interface.
        /// ImageAlpha is an optional second Image.
        /// </summary>
        [DispIdAttribute(1610743883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateBitmap([InAttribute()] double Left, [InAttribute()] double Top, [InAttribute()] double Right, [InAttribute()] double Bottom, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Image Image, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);
        
        /// <summary>
        /// Position-plus-size form of CreateBitmap. It takes the same Image and optional ImageAlpha
        /// arguments.
        /// </summary>
        [DispIdAttribute(1610743884)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateBitmap2([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] double Width, [InAttribute()] double Height, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Image Image, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);
        
        /// <summary>
        /// Rect-based form of CreateBitmap. It takes the same required Image and optional
        /// ImageAlpha.
        /// </summary>
        [DispIdAttribute(1610743885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape CreateBitmapRect([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Rect Rect, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] Image Image, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Interface)] Image ImageAlpha);
    }
}
