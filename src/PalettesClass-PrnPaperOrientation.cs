/*
 * Declares runtime-callable wrappers for COM classes and the enums their methods take, so managed
 * code can create these objects and call them through the interfaces each class lists. Every
 * method is an extern InternalCall stub with no managed body: the runtime forwards the call to the
 * underlying COM object, sending strings as BSTRs and most object arguments as COM interface
 * pointers. The collection classes expose DispId -4, and a custom marshaler turns the COM
 * enumerator into an IEnumerator so that foreach works. Each class's Guid and each method's DispId
 * must match what the COM server registers, and enum arguments travel as plain ints, so these
 * numbers cannot be renumbered freely.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with this Guid makes `new PalettesClass()` create the COM object
    /// registered under that CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so calls go through IVGPalettes, Palettes or IEnumerable.
    /// </summary>
    [ComImport()]
    [Guid("84500063-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PalettesClass : IVGPalettes, Palettes, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. EnumeratorToEnumVariantMarshaler wraps the
        /// COM IEnumVARIANT that comes back as a managed IEnumerator, which lets foreach walk the
        /// palettes. Items come out typed as object and need a cast to Palette.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// FileName is sent as a BSTR. The Palette that comes back is a COM interface pointer
        /// wrapped by the runtime, not a managed object, so releasing it follows COM reference
        /// counting.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Palette Open([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// FHidden only hides this member from type-library browsers, and it can still be called.
        /// The palette is chosen by a cdrPaletteID enum value instead of a path.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Palette OpenFixed([In()] cdrPaletteID PaletteID);
        
        /// <summary>
        /// Name is required, and callers may omit FileName. Overwrite defaults to false and is
        /// marshaled as a COM boolean, so omitting it is the same as passing false.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Palette CreateFromDocument([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Overwrite = false);
        
        /// <summary>
        /// Takes the same Name, optional FileName and Overwrite (default false) as
        /// CreateFromDocument. Only the DispId differs, and that DispId routes the call to a
        /// different server member.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Palette CreateFromSelection([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Overwrite = false);
        
        /// <summary>
        /// Shares the CreateFromDocument parameter shape. Since DispIds 1610743815 to 1610743817
        /// are consecutive, these three must stay in step with the server's member order.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Palette Create([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Overwrite = false);
    }
    
    /// <summary>
    /// Wraps a COM pattern canvas. Its methods address regions by int corner coordinates (x1, y1,
    /// x2, y2) and return nothing, so no result is reported back to the caller.
    /// </summary>
    [ComImport()]
    [Guid("84500064-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PatternCanvasClass : IVGPatternCanvas, PatternCanvas {
        
        /// <summary>
        /// State defaults to true, so a call that leaves it out is sent exactly as if true were
        /// passed.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FillArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] bool State = true);
        
        /// <summary>
        /// Takes the corners of a rectangle plus a separate int x, y pair. All six values are
        /// passed straight through without any managed checks.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] int x, [In()] int y);
        
        /// <summary>
        /// Axes is a cdrFlipAxes enum and crosses the COM boundary as its int value.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlipArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] cdrFlipAxes Axes);
        
        /// <summary>
        /// Angle is the only floating-point argument among the area methods; the four corners stay
        /// ints.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] double Angle);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In()] int Index);
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The argument is a PatternCanvas interface pointer, so any object that implements that
        /// interface can be passed, not only a PatternCanvasClass.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCopy([In()] [MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);
        
        /// <summary>
        /// Step is a 16-bit short and Color is a bool, not a colour value, so a pixel here can only
        /// be set on or off.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PSet([In()] short Step, [In()] int x, [In()] int y, [In()] bool Color);
        
        /// <summary>
        /// Flags is a 16-bit short passed through as is. Color is a bool, as in PSet.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Line([In()] short Flags, [In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] bool Color);
    }
    
    /// <summary>
    /// Collection wrapper for pattern canvases. It uses the same new-enum enumeration as
    /// PalettesClass and adds Add and Remove.
    /// </summary>
    [ComImport()]
    [Guid("84500065-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PatternCanvasesClass : IVGPatternCanvases, PatternCanvases, IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns an int that the COM server produces. Its meaning is defined by the server, not
        /// by this declaration.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add([In()] [MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] int Index);
    }
    
    [ComImport()]
    [Guid("84500066-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PatternFillClass : IVGPatternFill, PatternFill {
        
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Wraps a COM point. Add and Subtract take a Vector and return nothing, DistanceTo takes
    /// another Point and returns a double, and GetCopy hands back a separate Point interface.
    /// </summary>
    [ComImport()]
    [Guid("845000C1-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PointClass : IVGPoint, Point {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Vector Vector);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subtract([In()] [MarshalAs(UnmanagedType.Interface)] Vector Vector);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([In()] [MarshalAs(UnmanagedType.Interface)] Point Point);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point GetCopy();
        
        /// <summary>
        /// Takes a Document interface pointer and returns nothing, so any effect of binding is
        /// visible only on the COM side.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindToDocument([In()] [MarshalAs(UnmanagedType.Interface)] Document Document);
    }
    
    /// <summary>
    /// Wraps an ordered COM collection of points. Entries can be added one at a time, added as raw
    /// x, y doubles, or added as a whole PointRange, and each can be removed by int index.
    /// </summary>
    [ComImport()]
    [Guid("845000C2-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PointRangeClass : IVGPointRange, PointRange, IEnumerable {
        
        /// <summary>
        /// Same new-enum pattern as PalettesClass; each enumerated item is an object to be cast to
        /// Point.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In()] [MarshalAs(UnmanagedType.Interface)] Point Point);
        
        /// <summary>
        /// Takes plain doubles, so the caller does not need a Point object first.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPointXY([In()] double x, [In()] double y);
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoint([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] Point Point);
        
        /// <summary>
        /// Points is itself a PointRange, so a range can be appended to another range through this
        /// one call.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoints([In()] [MarshalAs(UnmanagedType.Interface)] PointRange Points);
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertPoints([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] PointRange Points);
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] int Index);
        
        /// <summary>
        /// Both bounds are ints and are passed through without managed checks. Whether EndIndex is
        /// inclusive is decided by the server.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRange([In()] int StartIndex, [In()] int EndIndex);
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAdjacentDuplicates();
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reverse();
        
        /// <summary>
        /// NumberOfPointsToSmoothAcross is declared as a double, not an int. Closed is sent as a
        /// COM boolean.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Smoothen([In()] double NumberOfPointsToSmoothAcross, [In()] bool Closed);
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointRange GetCopy();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindToDocument([In()] [MarshalAs(UnmanagedType.Interface)] Document Document);
    }
    
    /// <summary>
    /// Wraps a COM PostScript fill; its settings are reached through Select and five int
    /// parameters.
    /// </summary>
    [ComImport()]
    [Guid("84500068-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PostScriptFillClass : IVGPostScriptFill, PostScriptFill {
        
        /// <summary>
        /// UnmanagedType.Struct sends the argument as a VARIANT, so a boxed int and a string can
        /// both go through this single parameter.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Only Param1 is required. Param2 to Param5 default to 0, so an explicit 0 and an omitted
        /// argument reach the server identically.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties([In()] int Param1, [In()] int Param2 = 0, [In()] int Param3 = 0, [In()] int Param4 = 0, [In()] int Param5 = 0);
    }
    
    /// <summary>
    /// Wraps a COM PowerClip. EnterEditMode and LeaveEditMode take no arguments, and ExtractShapes
    /// returns a ShapeRange interface.
    /// </summary>
    [ComImport()]
    [Guid("84500069-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerClipClass : IVGPowerClip, PowerClip {
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnterEditMode();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LeaveEditMode();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange ExtractShapes();
    }
    
    /// <summary>
    /// Belongs to a separate GUID family from the classes above, and its DispIds are small fixed
    /// numbers (4 to 7) instead of the large consecutive values used there.
    /// </summary>
    [ComImport()]
    [Guid("0A9F0003-6A30-4FB2-B515-6E646D903999")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PrintJobClass : IPrnVBAPrintJob, PrintJob {
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut();
        
        /// <summary>
        /// Document is typed as the IPrnVBAPrintDocument interface itself. PageRange is an optional
        /// BSTR that callers may leave out.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDocument([In()] [MarshalAs(UnmanagedType.Interface)] IPrnVBAPrintDocument Document, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string PageRange);
        
        /// <summary>
        /// Hidden from type-library browsers by FHidden but still callable; it takes an
        /// IPrnVBAPrintPage interface.
        /// </summary>
        [DispId(7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPage([In()] [MarshalAs(UnmanagedType.Interface)] IPrnVBAPrintPage Page);
    }
    
    [ComImport()]
    [Guid("0A9F0002-6A30-4FB2-B515-6E646D903999")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PrinterClass : IPrnVBAPrinter, Printer {
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog();
    }
    
    /// <summary>
    /// Wraps COM print settings. Load, Save and ShowDialog return a bool, while Reset,
    /// SelectPrinter, the paper-size setters and the print calls return nothing.
    /// </summary>
    [ComImport()]
    [Guid("0A9F0006-6A30-4FB2-B515-6E646D903999")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PrintSettingsClass : IPrnVBAPrintSettings, PrintSettings {
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowDialog();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectPrinter([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both arguments are enums sent as ints. Orientation uses PrnPaperOrientation, whose
        /// numbering starts at 1, not 0.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPaperSize([In()] PrnPaperSize PaperSize, [In()] PrnPaperOrientation Orientation);
        
        /// <summary>
        /// Width and Height are doubles whose units are set by the server. Orientation takes the
        /// same PrnPaperOrientation values as SetPaperSize.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomPaperSize([In()] double Width, [In()] double Height, [In()] PrnPaperOrientation Orientation);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut();
        
        /// <summary>
        /// ProofSettings is marshaled as IDispatch, so any late-bound COM object can be passed and
        /// its type is not checked at compile time.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintColorProof([In()] [MarshalAs(UnmanagedType.IDispatch)] object ProofSettings);
    }
    
    /// <summary>
    /// FHidden keeps this enum out of type-library browsers, but it is still usable from managed
    /// code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum PrnBitmapColorMode : int {
        
        prnBitmapCMYK = 0,
        
        prnBitmapRGB = 1,
        
        prnBitmapGrayscale = 2,
        
        prnBitmapNative = 3,
    }
    
    /// <summary>
    /// Values are explicit so that the int reaching the COM server stays fixed, for example 2 for
    /// prnModeBlack.
    /// </summary>
    public enum PrnColorMode : int {
        
        prnModeFullColor = 0,
        
        prnModeGrayscale = 1,
        
        prnModeBlack = 2,
    }
    
    /// <summary>
    /// Like every enum here, each member has an explicit int value, and the server reads only that
    /// number.
    /// </summary>
    public enum PrnFileMode : int {
        
        prnSingleFile = 0,
        
        prnSeparatePages = 1,
        
        prnSeparatePlates = 2,
    }
    
    public enum PrnImageTrap : int {
        
        prnTrapNormal = 0,
        
        prnTrapSpread = 1,
        
        prnTrapChoke = 2,
        
        prnTrapCenter = 3,
    }
    
    public enum PrnObjectsColorMode : int {
        
        prnObjectsCMYK = 0,
        
        prnObjectsRGB = 1,
        
        prnObjectsGrayscale = 2,
        
        prnObjectsNative = 3,
    }
    
    public enum PrnPDFStartup : int {
        
        prnPDFFullScreen = 0,
        
        prnPDFPageOnly = 1,
        
        prnPDFThumbnails = 2,
        
        prnPDFOutlines = 3,
    }
    
    /// <summary>
    /// Values 0 to 2 are sent as ints; 0 is also the value of default(PrnPageMatchingMode).
    /// </summary>
    public enum PrnPageMatchingMode : int {
        
        prnPageMatchPrinterDefault = 0,
        
        prnPageMatchOrientation = 1,
        
        prnPageMatchSizeAndOrientation = 2,
    }
    
    /// <summary>
    /// Has five members numbered 0 to 4. A value outside that range still converts from int without
    /// error and is passed through unchanged.
    /// </summary>
    public enum PrnPageSet : int {
        
        prnPageSetAll = 0,
        
        prnPageSetOdd = 1,
        
        prnPageSetEven = 2,
        
        prnPageSetLeft = 3,
        
        prnPageSetRight = 4,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(PrnPaperOrientation), 0, matches no member. A field that
    /// is never assigned and then passed to SetPaperSize sends 0 to the server.
    /// </summary>
    public enum PrnPaperOrientation : int {
        
        prnPaperPortrait = 1,
        
        prnPaperLandscape = 2,
        
        prnPaperRotatedLandscape = 3,
    }
}
