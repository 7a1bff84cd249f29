/*
 * Declares managed views of COM dual interfaces so .NET code can drive objects that live in a
 * native host. Each interface is imported rather than implemented: the runtime wraps a native
 * object, sends each call to the vtable slot given by declaration order, and turns a failing
 * HRESULT into a managed exception instead of a return code. Objects such as Color, Fill,
 * ShapeRange or GMSProject pass in and out as COM interface pointers, and text passes as BSTRs.
 * Collection interfaces share one enumeration pattern, so foreach works on them.
 */
namespace VGCore {
    /// <summary>
    /// The Guid is the interface id the runtime asks for through QueryInterface when a COM object
    /// is cast to this type, so a changed Guid makes that cast throw InvalidCastException. FDual
    /// together with FDispatchable records that the native object answers both direct vtable calls
    /// and IDispatch calls by dispatch id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B0580030-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGEffectLens {
        /// <summary>
        /// InternalCall on a ComImport member means there is no managed body, and the runtime
        /// forwards the call to the native object. The DispId has to match the native type
        /// library's, because late-bound callers find the member by that number and not by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void Freeze();
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure on the native side still reaches the
        /// caller, as an exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        void Unfreeze();
        
        /// <summary>
        /// The native method's retval comes back as a ShapeRange interface pointer. The runtime
        /// callable wrapper holds a native reference until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ShapeRange Ungroup();
    }
    
    /// <summary>
    /// Inherits IEnumerable only so that instances work in foreach and LINQ; the enumerator itself
    /// comes from the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B0580036-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGEffects : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM id that COM collections use to return an
        /// IEnumVARIANT. The custom marshaler wraps that IEnumVARIANT as an IEnumerator, and new
        /// hides the inherited GetEnumerator so foreach binds to this marshaled version. The
        /// concatenated literal is a single assembly-qualified type name. If it fails to resolve at
        /// run time, the call throws during marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Position and size are each set and read as pairs of doubles in single calls, not as separate
    /// properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B0580037-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGEllipse {
        /// <summary>
        /// Both coordinates cross the COM boundary in one call, so the ellipse never takes a
        /// position where only one axis has changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        void SetCenterPosition([System.Runtime.InteropServices.In()] double PositionX, [System.Runtime.InteropServices.In()] double PositionY);
        
        /// <summary>
        /// Both values are out parameters that the native side writes, so a C# caller passes
        /// uninitialized locals, for example double x, y; e.GetCenterPosition(out x, out y).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        void GetCenterPosition(out double PositionX, out double PositionY);
        
        /// <summary>
        /// VRadius is optional with default 0d, so the C# call SetRadius(5) sends HRadius 5 and
        /// VRadius 0. What the native side does with a zero vertical radius is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        void SetRadius([System.Runtime.InteropServices.In()] double HRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double VRadius);
        
        /// <summary>
        /// Reads back both radii through out parameters, in the same horizontal-then-vertical order
        /// that SetRadius takes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        void GetRadius(out double HRadius, out double VRadius);
    }
    
    /// <summary>
    /// Declares a single call that links this object with an EffectExtrude passed in from outside.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058002E-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGExtrudeVanishingPoint {
        /// <summary>
        /// Source goes over as an interface pointer. The bool result is marshaled from a
        /// VARIANT_BOOL, which is the default for bool on COM interface methods, so any nonzero
        /// native value arrives as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        bool Share([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EffectExtrude Source);
    }
    
    /// <summary>
    /// Groups the calls that replace or read a fill. Most Apply methods hand back a type-specific
    /// object (FountainFill, PatternFill, TextureFill, PostScriptFill, HatchFill) that the caller
    /// can keep for further changes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B0580038-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGFill {
        /// <summary>
        /// Takes no arguments. It is the only Apply method here that returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        void ApplyNoFill();
        
        /// <summary>
        /// The Color argument is required and marshaled as an interface pointer, so a null
        /// reference reaches the native side as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        void ApplyUniformFill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// Every parameter is optional. For example, ApplyFountainFill(a, b) sends Type
        /// cdrLinearFountainFill, Angle 0, Steps 0, EdgePad 0, MidPoint 50, BlendType
        /// cdrDirectFountainFillBlend and both center offsets 0. Omitting the Color arguments
        /// passes null interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FountainFill ApplyFountainFill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color StartColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color EndColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(cdrFountainFillType.cdrLinearFountainFill)] cdrFountainFillType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double Angle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int Steps, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int EdgePad, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(50)] int MidPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double CenterOffsetX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double CenterOffsetY);
        
        /// <summary>
        /// Only Type is required. If FileName is omitted it goes over as a null BSTR,
        /// PatternCanvasIndex defaults to 1, FrontColor and EndColor become null pointers, and
        /// TransformWithShape defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PatternFill ApplyPatternFill([System.Runtime.InteropServices.In()] cdrPatternFillType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1)] int PatternCanvasIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color FrontColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color EndColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool TransformWithShape);
        
        /// <summary>
        /// TextureName is required. LibraryName is optional with no DefaultParameterValue, so
        /// leaving it out passes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TextureFill ApplyTextureFill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName);
        
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT. The runtime picks the VARIANT type from the boxed
        /// value's runtime type, so a boxed int and a string arrive as different variant types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PostScriptFill ApplyPostscriptFill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Returns a separate Fill interface pointer. Whether it shares state with this fill is
        /// decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Fill GetCopy();
        
        /// <summary>
        /// Reads from the Fill passed in and writes into this object. The argument is an interface
        /// pointer, so any object that implements the native Fill interface can be the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        void CopyAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Fill SourceFill);
        
        /// <summary>
        /// All parameters are optional, and the defaults are cdrNoFill, cdrTwoColorPattern and
        /// ParentWindowHandle 0. The handle is declared as a 32-bit int. The bool result comes from
        /// a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        bool UserAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(cdrFillType.cdrNoFill)] cdrFillType FillType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(cdrPatternFillType.cdrTwoColorPattern)] cdrPatternFillType PatternType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int ParentWindowHandle);
        
        /// <summary>
        /// Compares this fill with the argument on the native side and returns the answer as a
        /// VARIANT_BOOL marshaled to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        bool CompareWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Fill Fill);
        
        /// <summary>
        /// Only Angle and Spacing are required. For example, ApplyCustomHatchFill(45, 2) sends
        /// Shift, OriginX and OriginY 0, Width -1, DashDotLength -1, PenWidth 0, the three flags
        /// false, FillScale, LineScale, FillAngle and FillSkew 0, and null pointers for Color,
        /// Style and BackColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HatchFill ApplyCustomHatchFill([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double Spacing, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double Shift, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double OriginX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double OriginY, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1d)] double Width, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] OutlineStyle Style, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1d)] double DashDotLength, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double PenWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color BackColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool TransformWithShape, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ScaleLinesWithShape, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool UseWorldCoordinates, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double FillScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double LineScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double FillAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double FillSkew);
        
        /// <summary>
        /// LibraryName and HatchNameOrIndex are required. The second one is a VARIANT, like
        /// IndexOrName above. The optional flags default to false and the four scale and angle
        /// values default to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        HatchFill ApplyHatchFill([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HatchNameOrIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color BackColor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool TransformWithShape, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ScaleLinesWithShape, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool UseWorldCoordinates, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double FillScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double LineScale, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double FillAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double FillSkew);
        
        /// <summary>
        /// FRestricted marks this member as hidden from macro-language callers in the type library.
        /// The native BSTR result becomes a managed string, with the same name as object.ToString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743834)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToString();
        
        /// <summary>
        /// FillString is sent as a BSTR. The bool from the VARIANT_BOOL result is what the native
        /// side reports for the assignment, so callers should check it rather than assume success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743835)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        bool StringAssign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FillString);
    }
    
    /// <summary>
    /// A collection that only supports enumeration through foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B0580039-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGFontList : System.Collections.IEnumerable {
        /// <summary>
        /// Uses the same DISPID_NEWENUM and custom-marshaler pattern as IVGEffects.GetEnumerator,
        /// so the same rules apply: the new modifier and the marshaler type name that must resolve
        /// at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Acts on one entry that belongs to a collection such as IVGFountainColors.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058003A-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGFountainColor {
        /// <summary>
        /// NewPosition is a plain int handed to the native side. Its valid range is checked there,
        /// and a rejected value comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        void Move([System.Runtime.InteropServices.In()] int NewPosition);
        
        /// <summary>
        /// After Delete, later calls through this wrapper still go to the same native object, and
        /// what they do is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Delete();
    }
    
    /// <summary>
    /// An enumerable collection that also has calls to add entries and to read or write a per-index
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058003B-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGFountainColors : System.Collections.IEnumerable {
        /// <summary>
        /// Same enumerator pattern as the other collections: DispId -4 plus the
        /// IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a Color interface pointer and an int Position in a single call, so the entry never
        /// exists without a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color Color, [System.Runtime.InteropServices.In()] int Position);
        
        /// <summary>
        /// SpecialName and the DispId shared with set_GrayLevel make this pair the get and put
        /// halves of one indexed COM property. C# cannot declare a named indexed property, so
        /// callers use the accessor methods directly, for example c.get_GrayLevel(0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743813)]
        int get_GrayLevel([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Index comes first and the new value pVal comes last, matching COM's property-put
        /// convention. Keep both DispIds identical, or late-bound callers will see two different
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743813)]
        void set_GrayLevel([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// An int GrayLevel and an int Position, which parallels Add but takes an int instead of a
        /// Color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        void AddGrayLevel([System.Runtime.InteropServices.In()] int GrayLevel, [System.Runtime.InteropServices.In()] int Position);
    }
    
    /// <summary>
    /// Changes an existing fill in place through angle, offset, edge pad, opacity and a four-value
    /// transformation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058003C-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGFountainFill {
        /// <summary>
        /// The angle is a double sent as-is. No units or range are enforced on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        void SetAngle([System.Runtime.InteropServices.In()] double Angle);
        
        /// <summary>
        /// Shifts the fill by x and y in one call rather than setting an absolute position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        void Translate([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// FHidden keeps this member out of object browsers, but it can still be called like any
        /// other member of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743834)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetEdgePad([System.Runtime.InteropServices.In()] int EdgePad);
        
        /// <summary>
        /// Takes no arguments and gives no result apart from an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743856)]
        void MakeOpaque();
        
        /// <summary>
        /// All four values are out parameters that the native side fills, in the order d11, d12,
        /// d21, d22.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743857)]
        void GetTransformations(out double d11, out double d12, out double d21, out double d22);
        
        /// <summary>
        /// Takes the same four values, in the same order that GetTransformations returns them, so a
        /// read-then-write sequence keeps each value in its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743858)]
        void SetTransformations([System.Runtime.InteropServices.In()] double d11, [System.Runtime.InteropServices.In()] double d12, [System.Runtime.InteropServices.In()] double d21, [System.Runtime.InteropServices.In()] double d22);
    }
    /// <summary>
    /// DefaultMember("Name") names Name as the default member that reflection and late binding use
    /// when no member is specified.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058008D-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Reflection.DefaultMember("Name")]
    public interface IVGGMSMacro {
        /// <summary>
        /// Starts the macro on the native side. Any error it raises comes back to the caller as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        void Run();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect happens entirely in the host.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void Edit();
        
        /// <summary>
        /// Removes the macro natively. The managed wrapper remains and still points at the same
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        void Delete();
    }
    
    /// <summary>
    /// A collection of macros that can be enumerated and extended by name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058008C-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGGMSMacros : System.Collections.IEnumerable {
        /// <summary>
        /// The same DISPID_NEWENUM enumerator pattern as the other collections in this namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is passed as a BSTR and the new GMSMacro comes back as an interface pointer. A name
        /// the host rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GMSMacro Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Exposes one generic entry point that runs a macro by module and macro name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058003D-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGGMSManager {
        /// <summary>
        /// Parameters is a ref SafeArray of VARIANTs marked In and Out, so the caller must pass an
        /// array variable, the native side may change elements, and the updated array is copied
        /// back on return. The result is a VARIANT, and an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RunMacro([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Parameters);
    }
    
    /// <summary>
    /// Uses the same DefaultMember("Name") convention as IVGGMSMacro for late-bound default access.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058008B-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Reflection.DefaultMember("Name")]
    public interface IVGGMSProject {
        /// <summary>
        /// Takes no arguments. Once the project is unloaded, the project object's state is whatever
        /// the native side leaves it in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Unload();
    }
    
    /// <summary>
    /// A project collection that supports enumeration, loading from a file and creation by name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058008A-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGGMSProjects : System.Collections.IEnumerable {
        /// <summary>
        /// The same enumerator pattern: the native IEnumVARIANT is exposed as a managed
        /// IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// FileName is required. CopyFile and ForAllUsers both default to false, so Load(path) is
        /// the same call as Load(path, false, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GMSProject Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CopyFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ForAllUsers);
        
        /// <summary>
        /// Name is required and ForAllUsers defaults to false. FileName is optional with no
        /// DefaultParameterValue, so leaving it out passes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GMSProject Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ForAllUsers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Declares one call that sets the grid's two axis values together.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B058003E-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IVGGrid {
        /// <summary>
        /// GridX and GridY are doubles sent together, so the two axes never differ because one call
        /// was missed. No range check happens on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        void SetFrequency([System.Runtime.InteropServices.In()] double GridX, [System.Runtime.InteropServices.In()] double GridY);
    }
}
