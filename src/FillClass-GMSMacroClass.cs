/*
 * Declares managed wrappers for the host application's automation coclasses so that .NET code can
 * create them and call into them through COM. Each class carries ComImport and a Guid. Every
 * method is an extern InternalCall with no body, so the runtime forwards each call to the COM
 * object and marshals the arguments: strings as BSTRs, object parameters as VARIANTs, and typed
 * parameters as COM interface pointers. Fill methods return further wrappers such as FountainFill
 * or HatchFill, and the collection classes expose IEnumerable by converting the COM enumerator. No
 * managed fields exist, so all state lives in the COM objects.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Wrapper for a fill object. ClassInterfaceType.None means no extra class interface is
    /// generated, so members are reached through IVGFill and Fill or the methods below. Creating it
    /// with new activates the COM class registered under the Guid above.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("84500040-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FillClass : IVGFill, Fill
    {
        
        /// <summary>
        /// DispId gives the dispatch ID this member has in the type library; the runtime makes the
        /// call itself, because the method has no managed body.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyNoFill();
        
        /// <summary>
        /// Color crosses as a COM interface pointer rather than as a value.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyUniformFill([In()] [MarshalAs(UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// Only the two colours are marked Optional, and every other parameter has a C# default. So
        /// ApplyFountainFill(a, b) sends a linear type, angle 0, steps 0, edge pad 0, midpoint 50,
        /// direct blend and zero centre offsets. The returned FountainFill wrapper can then be
        /// changed through the members of FountainFillClass below.
        /// </summary>
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FountainFill ApplyFountainFill([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color StartColor, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color EndColor, [In()] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In()] double Angle = 0, [In()] int Steps = 0, [In()] int EdgePad = 0, [In()] int MidPoint = 50, [In()] cdrFountainFillBlendType BlendType = cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In()] double CenterOffsetX = 0, [In()] double CenterOffsetY = 0);
        
        /// <summary>
        /// Type is the only required argument. PatternCanvasIndex defaults to 1 through
        /// DefaultParameterValue and TransformWithShape defaults to false, while FileName and both
        /// colours may be left out.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PatternFill ApplyPatternFill([In()] cdrPatternFillType Type, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(1)] int PatternCanvasIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color FrontColor, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color EndColor, [In()] bool TransformWithShape = false);
        
        /// <summary>
        /// TextureName is required and LibraryName may be omitted; both are sent as BSTR strings.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TextureFill ApplyTextureFill([In()] [MarshalAs(UnmanagedType.BStr)] string TextureName, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string LibraryName);
        
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so the same argument accepts either a number or
        /// a string.
        /// </summary>
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PostScriptFill ApplyPostscriptFill([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The result is typed as the Fill interface rather than FillClass, so callers use it
        /// through that interface.
        /// </summary>
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Fill GetCopy();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] Fill SourceFill);
        
        /// <summary>
        /// All three parameters have defaults, so UserAssign() with no arguments sends cdrNoFill,
        /// cdrTwoColorPattern and a ParentWindowHandle of 0. The bool result comes straight from
        /// the COM call.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UserAssign([In()] cdrFillType FillType = cdrFillType.cdrNoFill, [In()] cdrPatternFillType PatternType = cdrPatternFillType.cdrTwoColorPattern, [In()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// Takes another Fill as an interface pointer and returns the COM method's bool result
        /// unchanged.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareWith([In()] [MarshalAs(UnmanagedType.Interface)] Fill Fill);
        
        /// <summary>
        /// Only Angle and Spacing are required. Width and DashDotLength default to -1, the other
        /// doubles default to 0, and the three flags default to false. Color, Style and BackColor
        /// are left out unless they are given.
        /// </summary>
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern HatchFill ApplyCustomHatchFill([In()] double Angle, [In()] double Spacing, [In()] [Optional()] [DefaultParameterValue(0d)] double Shift, [In()] [Optional()] [DefaultParameterValue(0d)] double OriginX, [In()] [Optional()] [DefaultParameterValue(0d)] double OriginY, [In()] [Optional()] [DefaultParameterValue(-1d)] double Width, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In()] [Optional()] [DefaultParameterValue(-1d)] double DashDotLength, [In()] [Optional()] [DefaultParameterValue(0d)] double PenWidth, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color BackColor, [In()] bool TransformWithShape = false, [In()] bool ScaleLinesWithShape = false, [In()] bool UseWorldCoordinates = false, [In()] double FillScale = 0, [In()] double LineScale = 0, [In()] double FillAngle = 0, [In()] double FillSkew = 0);
        
        /// <summary>
        /// HatchNameOrIndex is sent as a VARIANT, so either a name or a number can select the hatch
        /// within LibraryName. BackColor is optional, and the scale, angle and skew values default
        /// to 0.
        /// </summary>
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern HatchFill ApplyHatchFill([In()] [MarshalAs(UnmanagedType.BStr)] string LibraryName, [In()] [MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] Color BackColor, [In()] bool TransformWithShape = false, [In()] bool ScaleLinesWithShape = false, [In()] bool UseWorldCoordinates = false, [In()] double FillScale = 0, [In()] double LineScale = 0, [In()] double FillAngle = 0, [In()] double FillSkew = 0);
        
        /// <summary>
        /// FRestricted marks this member as restricted in the type library. A call on a FillClass
        /// reference goes to the COM member with this DispId, and the returned BSTR is converted to
        /// a string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToString();
        
        /// <summary>
        /// Also restricted: it takes a string and returns the COM call's bool result.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool StringAssign([In()] [MarshalAs(UnmanagedType.BStr)] string FillString);
    }
    
    /// <summary>
    /// Wrapper for the font list; the added IEnumerable lets foreach walk the COM collection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("84500042-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FontListClass : IVGFontList, FontList, IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard ID for a COM collection's new-enumerator member.
        /// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into a .NET
        /// IEnumerator, whose items arrive as objects that must be cast.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper for one colour entry of a fountain fill; Move and Delete are its only declared
    /// methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("84500043-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    public class FountainColorClass : IVGFountainColor, FountainColor
    {
        
        /// <summary>
        /// NewPosition is passed through unchanged, and no managed check limits its range.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] int NewPosition);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows only as the exception the
        /// runtime raises from a failed COM call.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Collection of fountain colours. Like FontListClass it is enumerable through DispId -4, and
    /// it adds entries either by Color or by gray level.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("84500044-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FountainColorsClass : IVGFountainColors, FountainColors, IEnumerable
    {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a Color interface pointer and an insertion Position given as a plain int.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] int Position);
        
        /// <summary>
        /// get_GrayLevel and set_GrayLevel share one DispId and are marked SpecialName, so together
        /// they form a single indexed property that is read and written by Index.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_GrayLevel([In()] int Index);
        
        /// <summary>
        /// pVal is the new gray level for the entry at Index; it is passed as an int with no
        /// managed check.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_GrayLevel([In()] int Index, [In()] int pVal);
        
        /// <summary>
        /// Works like Add but takes a gray level number instead of a Color, with the same Position
        /// argument.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGrayLevel([In()] int GrayLevel, [In()] int Position);
    }
    
    /// <summary>
    /// Wrapper for a fountain fill, the type that FillClass.ApplyFountainFill returns.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("84500045-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FountainFillClass : IVGFountainFill, FountainFill
    {
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAngle([In()] double Angle);
        
        /// <summary>
        /// x and y are doubles passed straight through to the COM method.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Translate([In()] double x, [In()] double y);
        
        /// <summary>
        /// FHidden hides this member from type library browsers, but C# code can still call it
        /// normally.
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEdgePad([In()] int EdgePad);
        
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MakeOpaque();
        
        /// <summary>
        /// The four values come back through out parameters, so the caller declares four doubles.
        /// Their order, d11, d12, d21, d22, matches the parameters of SetTransformations.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTransformations(out double d11, out double d12, out double d21, out double d22);
        
        /// <summary>
        /// It takes the same four values in the same order, so the results of GetTransformations
        /// can be passed back here unchanged.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformations([In()] double d11, [In()] double d12, [In()] double d21, [In()] double d22);
    }
    
    /// <summary>
    /// Wrapper for a frame window of the host user interface, exposing window state commands and
    /// view layout.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8450100C-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FrameWindowClass : ICUIFrameWindow, FrameWindow
    {
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Minimize();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Maximize();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// TileHorizontally defaults to true, so TileViews() with no argument passes true; pass
        /// false to send the other setting.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TileViews([In()] bool TileHorizontally = true);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CombineViews();
    }
    
    /// <summary>
    /// Enumerable collection of frame windows that can also look up one window by an ID string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8450100B-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FrameWindowsClass : ICUIFrameWindows, FrameWindows, IEnumerable
    {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// ID is sent as a BSTR, and the result is a FrameWindow interface wrapper.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FrameWindow Find([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
    }
    
    /// <summary>
    /// DefaultMember("Name") makes Name the default member for late-bound and reflection callers.
    /// This class handles dockers, dialogs, frame windows, message boxes and warnings.
    /// </summary>
    [Guid("84501001-BEA8-CA87-4196-5DA6FEFC98C1")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FrameWorkClass : ICUIFrameWork, FrameWork
    {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportWorkspace([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dockers are keyed by a Guid passed as a string, so the same string identifies one docker
        /// across ShowDocker, HideDocker, IsDockerVisible, AddDocker and RemoveDocker.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsDockerVisible([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Takes the docker's Guid string and a ClassName; AssemblyPath may be omitted.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid, [In()] [MarshalAs(UnmanagedType.BStr)] string ClassName, [In()] [MarshalAs(UnmanagedType.BStr)] string AssemblyPath = "");
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Both CreateFrameWindow methods take an interface pointer, a ViewHost here and a
        /// ViewWindow in the next one, and return the resulting FrameWindow wrapper.
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FrameWindow CreateFrameWindowForViewHost([In()] [MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert);
        
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FrameWindow CreateFrameWindowForView([In()] [MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert);
        
        /// <summary>
        /// Dialogs are also keyed by a Guid string, and HideDialog takes the same key.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideDialog([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Only szMessage is required. There are two flag arguments: unFlags is a raw int
        /// defaulting to 0, and eFlags is a cuiMessageBoxFlags defaulting to Default. The int
        /// result is whatever the COM call returns.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string szMessage, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string szMainInstruction, [In()] [Optional()] [DefaultParameterValue(0)] int unFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] BitmapImage pImage, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string szHelpGuid, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string szWarningName, [In()] [Optional()] [DefaultParameterValue(VGCore.cuiMessageBoxFlags.Default)] cuiMessageBoxFlags eFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] DataContext pDataContext);
        
        /// <summary>
        /// szWarningID names the warning and bHidden defaults to false; the result is returned as
        /// an ICUIWarning interface pointer.
        /// </summary>
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ICUIWarning GetWarning([In()] [MarshalAs(UnmanagedType.BStr)] string szWarningID, [In()] bool bHidden = false);
    }
    
    /// <summary>
    /// Wrapper for a macro with Name as its default member; none of its methods take arguments.
    /// </summary>
    [Guid("845000B8-BEA8-CA87-4196-5DA6FEFC98C1")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GMSMacroClass : IVGGMSMacro, GMSMacro
    {
        
        /// <summary>
        /// Run, Edit and Delete return nothing, so a failing call shows only as an exception raised
        /// by the runtime.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Run();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
