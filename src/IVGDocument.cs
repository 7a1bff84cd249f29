/*
 * Declares the managed face of a COM dual interface for a drawing document with pages, shapes,
 * curves, selections, export and undo, and gives it no implementation of its own. Each member is
 * an InternalCall stub, and the runtime forwards it to the COM object behind a runtime-callable
 * wrapper. Early-bound calls go through the vtable in declaration order. Late-bound calls go
 * through IDispatch using each member's DispId. Marshaling attributes turn strings into BSTRs,
 * arrays into SAFEARRAYs and interface-typed values into COM interface pointers, and Optional
 * parameters let C# callers omit trailing arguments.
 */
namespace VGCore
{
    using Interop = System.Runtime.InteropServices;
    using CompilerServices = System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with Guid means casting a COM object to this interface makes the runtime query
    /// that object for this interface ID, and the cast throws InvalidCastException if the object
    /// does not support it. FDual with FDispatchable marks it callable both through the vtable and
    /// through IDispatch. DefaultMember names Name as the default member for late-bound callers.
    /// Early-bound calls use vtable slots in declaration order, so reordering, inserting or
    /// removing members here shifts every later slot and routes calls to the wrong COM method.
    /// </summary>
    [Interop.ComImport]
    [Interop.Guid("B0580024-9AA4-44FD-9547-4F91EB757AC4")]
    [System.Reflection.DefaultMember("Name")]
    [Interop.TypeLibType(Interop.TypeLibTypeFlags.FDual | Interop.TypeLibTypeFlags.FDispatchable)]
    public interface IVGDocument
    {
        /// <summary>
        /// FileName is sent as a BSTR. Options is Optional with no declared default, so C# callers
        /// may leave it out, and when given it goes as an interface pointer to a
        /// StructSaveAsOptions object. SaveAsCopy further down takes the same two parameters under
        /// its own DispId.
        /// </summary>
        [Interop.DispId(1610743811)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAs([Interop.MarshalAs(Interop.UnmanagedType.BStr)][Interop.In] string FileName, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] StructSaveAsOptions Options);

        /// <summary>
        /// No member here declares PreserveSig, so a failing HRESULT from the COM object is turned
        /// into a managed exception rather than returned. The same holds for Save, which takes no
        /// arguments and so receives nothing from the caller about where to write.
        /// </summary>
        [Interop.DispId(1610743812)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void Save();

        [Interop.DispId(1610743822)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void Close();

        /// <summary>
        /// Levels is Optional with a declared default of 0, so Undo() sends 0 to the COM object.
        /// </summary>
        [Interop.DispId(1610743823)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void Undo([Interop.DefaultParameterValue(0)][Interop.Optional][Interop.In] int Levels);

        /// <summary>
        /// Redo has the same shape as Undo: omitting Levels sends 0.
        /// </summary>
        [Interop.DispId(1610743824)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void Redo([Interop.DefaultParameterValue(0)][Interop.Optional][Interop.In] int Levels);

        [Interop.DispId(1610743825)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void Repeat();

        [Interop.DispId(1610743826)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void Activate();

        /// <summary>
        /// The new page comes back as a COM interface pointer wrapped in a runtime-callable wrapper
        /// typed as Page, written here in full as VGCore.Page. AddPagesEx further down takes the
        /// same count plus Width and Height doubles.
        /// </summary>
        [Interop.DispId(1610743833)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		VGCore.Page AddPages([Interop.In] int NumberOfPages);

        /// <summary>
        /// NumberOfPages, BeforePage and the int Page are all required. InsertPagesEx takes the
        /// same three plus Width and Height.
        /// </summary>
        [Interop.DispId(1610743834)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		VGCore.Page InsertPages([Interop.In] int NumberOfPages, [Interop.In] bool BeforePage, [Interop.In] int Page);

        /// <summary>
        /// Declared as a method rather than a property, so C# callers must write Selection() with
        /// parentheses. The Shape is returned as an interface pointer.
        /// </summary>
        [Interop.DispId(1610743835)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Shape Selection();

        [Interop.DispId(1610743836)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void ClearSelection();

        /// <summary>
        /// Only FileName and Filter are required. Range defaults to cdrExportRange.cdrCurrentPage,
        /// and Options and PaletteOptions are Optional interface pointers, so Export(path, filter)
        /// sends cdrCurrentPage and omits both option objects. ExportEx below has the identical
        /// parameter list but returns an ExportFilter.
        /// </summary>
        [Interop.DispId(1610743837)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void Export([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string FileName, [Interop.In] cdrFilter Filter, [Interop.DefaultParameterValue(cdrExportRange.cdrCurrentPage)][Interop.Optional][Interop.In] cdrExportRange Range, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] StructExportOptions Options, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] StructPaletteOptions PaletteOptions);

        [Interop.DispId(1610743838)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void ResolveAllBitmapsLinks();

        /// <summary>
        /// The results come back in two places: the int return value, and x, y and ShiftState as
        /// out parameters that the COM side writes. TimeOut, Snap and CursorShape are required
        /// inputs with no defaults.
        /// </summary>
        [Interop.DispId(1610743841)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		int GetUserClick(out double x, out double y, out int ShiftState, [Interop.In] int TimeOut, [Interop.In] bool Snap, [Interop.In] cdrCursorShape CursorShape);

        /// <summary>
        /// Works like GetUserClick but writes two coordinate pairs, x1,y1 and x2,y2, plus
        /// ShiftState to out parameters.
        /// </summary>
        [Interop.DispId(1610743842)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		int GetUserArea(out double x1, out double y1, out double x2, out double y2, out int ShiftState, [Interop.In] int TimeOut, [Interop.In] bool Snap, [Interop.In] cdrCursorShape CursorShape);

        /// <summary>
        /// CommandName is Optional, so BeginCommandGroup() compiles with no name. EndCommandGroup
        /// takes no arguments, so nothing passed in ties an End call to a particular Begin call.
        /// </summary>
        [Interop.DispId(1610743843)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void BeginCommandGroup([Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.BStr)][Interop.In] string CommandName);

        [Interop.DispId(1610743844)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void EndCommandGroup();

        /// <summary>
        /// Name, OriginX and OriginY are required. Zoom defaults to 0, and Page is an Optional
        /// interface pointer.
        /// </summary>
        [Interop.DispId(1610743856)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		View CreateView([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string Name, [Interop.In] double OriginX, [Interop.In] double OriginY, [Interop.DefaultParameterValue(0)][Interop.Optional][Interop.In] int Zoom, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] Page Page);

        /// <summary>
        /// EventSink is marshaled as IDispatch, so the object passed must be exposable to COM
        /// through IDispatch or the call fails. The int returned is the only value handed back, and
        /// UnadviseEvents below takes a single int named Cookie.
        /// </summary>
        [Interop.DispId(1610743858)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		int AdviseEvents([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.IDispatch)] object EventSink);

        [Interop.DispId(1610743859)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void UnadviseEvents([Interop.In] int Cookie);

        [Interop.DispId(1610743862)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void PrintOut();

        /// <summary>
        /// Width and Height are plain doubles with no unit parameter beside them.
        /// </summary>
        [Interop.DispId(1610743865)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Page AddPagesEx([Interop.In] int NumberOfPages, [Interop.In] double Width, [Interop.In] double Height);

        [Interop.DispId(1610743866)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Page InsertPagesEx([Interop.In] int NumberOfPages, [Interop.In] bool BeforePage, [Interop.In] int Page, [Interop.In] double Width, [Interop.In] double Height);

        /// <summary>
        /// Tag is Optional on both SaveSettings and RestoreSettings, so either can be called with
        /// no argument.
        /// </summary>
        [Interop.DispId(1610743868)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void SaveSettings([Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.BStr)][Interop.In] string Tag);

        [Interop.DispId(1610743869)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void RestoreSettings([Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.BStr)][Interop.In] string Tag);

        /// <summary>
        /// Takes the same parameters and defaults as Export. The result comes back as an
        /// ExportFilter interface pointer instead of void.
        /// </summary>
        [Interop.DispId(1610743872)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ExportFilter ExportEx([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string FileName, [Interop.In] cdrFilter Filter, [Interop.DefaultParameterValue(cdrExportRange.cdrCurrentPage)][Interop.Optional][Interop.In] cdrExportRange Range, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] StructExportOptions Options, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] StructPaletteOptions PaletteOptions);

        /// <summary>
        /// Only FileName and Filter are required. ExportBitmap(path, filter) sends Range
        /// cdrCurrentPage, ImageType cdrRGBColorImage, Width 0, Height 0, ResolutionX 72,
        /// ResolutionY 72, AntiAliasingType cdrNormalAntiAliasing, Dithered false, Transparent
        /// false, UseColorProfile true, MaintainLayers false and Compression cdrCompressionNone,
        /// and it omits PaletteOptions and ExportArea. To set Compression alone, named arguments
        /// avoid restating the thirteen parameters before it.
        /// </summary>
        [Interop.DispId(1610743873)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ExportFilter ExportBitmap([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string FileName, [Interop.In] cdrFilter Filter, [Interop.DefaultParameterValue(cdrExportRange.cdrCurrentPage)][Interop.Optional][Interop.In] cdrExportRange Range, [Interop.DefaultParameterValue(cdrImageType.cdrRGBColorImage)][Interop.Optional][Interop.In] cdrImageType ImageType, [Interop.DefaultParameterValue(0)][Interop.Optional][Interop.In] int Width, [Interop.DefaultParameterValue(0)][Interop.Optional][Interop.In] int Height, [Interop.DefaultParameterValue(72)][Interop.Optional][Interop.In] int ResolutionX, [Interop.DefaultParameterValue(72)][Interop.Optional][Interop.In] int ResolutionY, [Interop.DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)][Interop.Optional][Interop.In] cdrAntiAliasingType AntiAliasingType, [Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool Dithered, [Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool Transparent, [Interop.DefaultParameterValue(true)][Interop.Optional][Interop.In] bool UseColorProfile, [Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool MaintainLayers, [Interop.DefaultParameterValue(cdrCompressionType.cdrCompressionNone)][Interop.Optional][Interop.In] cdrCompressionType Compression, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] StructPaletteOptions PaletteOptions, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] Rect ExportArea);

        [Interop.DispId(1610743885)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void ResetSettings();

        [Interop.DispId(1610743888)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void PublishToPDF([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string FileName);

        [Interop.DispId(1610743893)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Curve CreateCurve();

        /// <summary>
        /// Source is marshaled as a SAFEARRAY of records laid out as CurveElement, so every element
        /// must be a CurveElement. NumElements defaults to -1. Because Source is ref System.Array,
        /// the argument must be a variable declared exactly as System.Array, for example
        /// System.Array a = elements, and then ref a.
        /// </summary>
        [Interop.DispId(1610743894)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Curve CreateCurveFromArray([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(CurveElement))] ref System.Array Source, [Interop.DefaultParameterValue(-1)][Interop.Optional][Interop.In] int NumElements);

        [Interop.DispId(1610743895)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void LoadStyleSheet([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string FileName);

        [Interop.DispId(1610743896)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void SaveStyleSheet([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string FileName);

        [Interop.DispId(1610743897)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void SaveStyleSheetAsDefault();

        /// <summary>
        /// ShapeArray becomes a SAFEARRAY of VARIANTs, so each object is wrapped as a VARIANT.
        /// Being ref object[], it needs an object[] variable; a Shape[] variable will not compile.
        /// AddToSelection, RemoveFromSelection and CreateShapeRangeFromArray take the same kind of
        /// array.
        /// </summary>
        [Interop.DispId(1610743898)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void CreateSelection([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] ShapeArray);

        [Interop.DispId(1610743899)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void AddToSelection([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] ShapeArray);

        [Interop.DispId(1610743900)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveFromSelection([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] ShapeArray);

        /// <summary>
        /// ToUnits names its unit parameter FromUnit, and FromUnits below names it ToUnit. The two
        /// signatures are otherwise identical, so calling one in place of the other compiles
        /// without any warning.
        /// </summary>
        [Interop.DispId(1610743902)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		double ToUnits([Interop.In] double Value, [Interop.In] cdrUnit FromUnit);

        [Interop.DispId(1610743903)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		double FromUnits([Interop.In] double Value, [Interop.In] cdrUnit ToUnit);

        /// <summary>
        /// The bool return uses the default COM marshaling for bool, a VARIANT_BOOL, which the
        /// runtime converts to true or false.
        /// </summary>
        [Interop.DispId(1610743909)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		bool Revert();

        /// <summary>
        /// Takes a Shape and returns a Shape, both as interface pointers. LogCreateShapeRange does
        /// the same for a ShapeRange.
        /// </summary>
        [Interop.DispId(1610743917)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Shape LogCreateShape([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] Shape VirtualShape);

        [Interop.DispId(1610743918)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ShapeRange LogCreateShapeRange([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] ShapeRange VirtualShapeRange);

        /// <summary>
        /// FillString here and OutlineString in CreateOutline are Optional BSTRs, so CreateFill()
        /// and CreateOutline() compile with no argument.
        /// </summary>
        [Interop.DispId(1610743919)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Fill CreateFill([Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.BStr)][Interop.In] string FillString);

        [Interop.DispId(1610743920)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Outline CreateOutline([Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.BStr)][Interop.In] string OutlineString);

        [Interop.DispId(1610743922)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ShapeRange CreateShapeRangeFromArray([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] ShapeArray);

        [Interop.DispId(1610743923)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void ClearUndoList();

        [Interop.DispId(1610743930)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Fill CreateUniformFill([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] Color Color);

        /// <summary>
        /// Layout is required. FacingPages defaults to false and StartOnRightSide to true, so
        /// SetLayout(layout) sends false and true.
        /// </summary>
        [Interop.DispId(1610743938)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void SetLayout([Interop.In] cdrDocLayout Layout, [Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool FacingPages, [Interop.DefaultParameterValue(true)][Interop.Optional][Interop.In] bool StartOnRightSide);

        /// <summary>
        /// Four ArrowHead factories take a Curve. CreateArrowHead takes only the curve.
        /// CreateArrowHeadEx adds CenterX, CenterY, OutlineWidthScale and an Optional LineOffset
        /// that defaults to 0d. The two ending in 2 also take a Name BSTR right after the curve.
        /// </summary>
        [Interop.DispId(1610743941)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ArrowHead CreateArrowHead([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] Curve Curve);

        [Interop.DispId(1610743942)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ArrowHead CreateArrowHeadEx([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] Curve Curve, [Interop.In] double CenterX, [Interop.In] double CenterY, [Interop.In] double OutlineWidthScale, [Interop.DefaultParameterValue(0d)][Interop.Optional][Interop.In] double LineOffset);

        /// <summary>
        /// NumPages defaults to 1, so DeletePages(n) sends StartPage n and NumPages 1. The bool
        /// result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [Interop.DispId(1610743943)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		bool DeletePages([Interop.In] int StartPage, [Interop.DefaultParameterValue(1)][Interop.Optional][Interop.In] int NumPages);

        [Interop.DispId(1610743944)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ArrowHead CreateArrowHead2([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] Curve Curve, [Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string Name);

        [Interop.DispId(1610743945)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ArrowHead CreateArrowHeadEx2([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] Curve Curve, [Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string Name, [Interop.In] double CenterX, [Interop.In] double CenterY, [Interop.In] double OutlineWidthScale, [Interop.DefaultParameterValue(0d)][Interop.Optional][Interop.In] double LineOffset);

        /// <summary>
        /// Length and Width are required. OffsetX, OffsetY and RotationAngle default to 0d, and
        /// FlipHorizontal and FlipVertical to false.
        /// </summary>
        [Interop.DispId(1610743946)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		ArrowHeadOptions CreateArrowHeadOptions([Interop.In] double Length, [Interop.In] double Width, [Interop.DefaultParameterValue(0d)][Interop.Optional][Interop.In] double OffsetX, [Interop.DefaultParameterValue(0d)][Interop.Optional][Interop.In] double OffsetY, [Interop.DefaultParameterValue(0d)][Interop.Optional][Interop.In] double RotationAngle, [Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool FlipHorizontal, [Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool FlipVertical);

        [Interop.DispId(1610743947)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAsCopy([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string FileName, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] StructSaveAsOptions Options);

        [Interop.DispId(1610743948)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		SnapPoint CreateFreeSnapPoint([Interop.In] double PositionX, [Interop.In] double PositionY);

        /// <summary>
        /// Both NumControlPoints and Closed are required, with no defaults.
        /// </summary>
        [Interop.DispId(1610743949)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		BSpline CreateBSpline([Interop.In] int NumControlPoints, [Interop.In] bool Closed);

        /// <summary>
        /// Duplicate and Clone both take nothing and return a new VGCore.Document interface
        /// pointer. Their signatures are identical, so only the DispId and vtable slot tell them
        /// apart.
        /// </summary>
        [Interop.DispId(1610743950)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		VGCore.Document Duplicate();

        [Interop.DispId(1610743951)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		VGCore.Document Clone();

        /// <summary>
        /// AssignColorContext and ConvertToColorContext share the same signature, one ColorContext
        /// interface pointer, so passing the same argument to the wrong one compiles silently.
        /// </summary>
        [Interop.DispId(1610743954)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void AssignColorContext([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] ColorContext ColorContext);

        [Interop.DispId(1610743955)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void ConvertToColorContext([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] ColorContext ColorContext);

        [Interop.DispId(1610743956)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void PrintColorProof([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] ProofColorSettings ProofSettings);

        /// <summary>
        /// FHidden hides this member from tools that browse the type library but does not stop C#
        /// code from calling it. FileNames goes as a SAFEARRAY of VARIANTs and needs an object[]
        /// variable.
        /// </summary>
        [Interop.TypeLibFunc(Interop.TypeLibFuncFlags.FHidden)]
        [Interop.DispId(1610743961)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void InteractiveImport([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] FileNames);

        /// <summary>
        /// Both parameters are Optional: SelectedOnly defaults to false and MaxColorsPerBitmap to
        /// -1.
        /// </summary>
        [Interop.DispId(1610743962)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		bool AddColorsToDocPalette([Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool SelectedOnly, [Interop.DefaultParameterValue(-1)][Interop.Optional][Interop.In] int MaxColorsPerBitmap);

        /// <summary>
        /// CreateColorStyles() sends UseFills true, UseOutlines true, SelectedOnly false,
        /// NumberOfColorHarmonies 0 and ConvertColorsTo cdrColorMixed, and the result is an int.
        /// </summary>
        [Interop.DispId(1610743963)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		int CreateColorStyles([Interop.DefaultParameterValue(true)][Interop.Optional][Interop.In] bool UseFills, [Interop.DefaultParameterValue(true)][Interop.Optional][Interop.In] bool UseOutlines, [Interop.DefaultParameterValue(false)][Interop.Optional][Interop.In] bool SelectedOnly, [Interop.DefaultParameterValue(0)][Interop.Optional][Interop.In] int NumberOfColorHarmonies, [Interop.DefaultParameterValue(cdrColorType.cdrColorMixed)][Interop.Optional][Interop.In] cdrColorType ConvertColorsTo);

        /// <summary>
        /// UseCurrentViewForTolerance defaults to true and tolerance to 0d. The parameter is
        /// spelled tolerance in lowercase, and C# named arguments are case-sensitive, so tolerance:
        /// 0.5 compiles while Tolerance: 0.5 does not.
        /// </summary>
        [Interop.DispId(1610743964)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Curve CreateCurveFitToPoints([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] PointRange Points, [Interop.DefaultParameterValue(true)][Interop.Optional][Interop.In] bool UseCurrentViewForTolerance, [Interop.DefaultParameterValue(0d)][Interop.Optional][Interop.In] double tolerance);

        /// <summary>
        /// CuspIndexArray is sent as a SAFEARRAY of VT_I4, so its elements must be 32-bit ints. As
        /// ref System.Array it needs a variable declared as System.Array holding, for example, an
        /// int[].
        /// </summary>
        [Interop.DispId(1610743965)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Curve CreateCurveFitToPointsAndCusps([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.Interface)] PointRange Points, [Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_I4)] ref System.Array CuspIndexArray, [Interop.DefaultParameterValue(true)][Interop.Optional][Interop.In] bool UseCurrentViewForTolerance, [Interop.DefaultParameterValue(0d)][Interop.Optional][Interop.In] double tolerance);

        /// <summary>
        /// ColorType defaults to cdrColorMixed, so only x and y are needed.
        /// </summary>
        [Interop.DispId(1610743966)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Color SampleColorAtPoint([Interop.In] double x, [Interop.In] double y, [Interop.DefaultParameterValue(cdrColorType.cdrColorMixed)][Interop.Optional][Interop.In] cdrColorType ColorType);

        /// <summary>
        /// The corners x1,y1 and x2,y2 and the XSamples and YSamples counts are all required.
        /// ColorType defaults to cdrColorMixed.
        /// </summary>
        [Interop.DispId(1610743967)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Color SampleColorInArea([Interop.In] double x1, [Interop.In] double y1, [Interop.In] double x2, [Interop.In] double y2, [Interop.In] int XSamples, [Interop.In] int YSamples, [Interop.DefaultParameterValue(cdrColorType.cdrColorMixed)][Interop.Optional][Interop.In] cdrColorType ColorType);

        [Interop.DispId(1610743968)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void ShowAllHiddenObjects();

        /// <summary>
        /// FileNames is ref System.Array and ContentIdentifiers is ref object[].
        /// ReplaceContentByIdentifier below takes the same two array kinds in the opposite order,
        /// so each call needs a System.Array variable first and an object[] variable second.
        /// </summary>
        [Interop.TypeLibFunc(Interop.TypeLibFuncFlags.FHidden)]
        [Interop.DispId(1610743969)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void InteractiveImportWithContentIdentifier([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref System.Array FileNames, [Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] ContentIdentifiers);

        [Interop.TypeLibFunc(Interop.TypeLibFuncFlags.FHidden)]
        [Interop.DispId(1610743970)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		void ReplaceContentByIdentifier([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref System.Array ContentIdentifiers, [Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] FileNames);

        /// <summary>
        /// The return is marshaled as a VARIANT, since UnmanagedType.Struct on an object means
        /// VARIANT, so the caller gets whatever .NET type that VARIANT converts to and must check
        /// or cast it. ComponentID and CommandID go as BSTRs, and Parameters as a SAFEARRAY of
        /// VARIANTs.
        /// </summary>
        [Interop.DispId(1610743972)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		[return: Interop.MarshalAs(Interop.UnmanagedType.Struct)]
		object CustomCommand([Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string ComponentID, [Interop.In][Interop.MarshalAs(Interop.UnmanagedType.BStr)] string CommandID, [Interop.In][Interop.MarshalAs(Interop.UnmanagedType.SafeArray, SafeArraySubType = Interop.VarEnum.VT_VARIANT)] ref object[] Parameters);

        /// <summary>
        /// ImageType, Width and Height are required. FillColor is an Optional Color interface
        /// pointer.
        /// </summary>
        [Interop.DispId(1610743974)]
        [return: Interop.MarshalAs(Interop.UnmanagedType.Interface)]
        [CompilerServices.MethodImpl(CompilerServices.MethodImplOptions.InternalCall)]
		Image CreateImage([Interop.In] cdrImageType ImageType, [Interop.In] int Width, [Interop.In] int Height, [Interop.Optional][Interop.MarshalAs(Interop.UnmanagedType.Interface)][Interop.In] Color FillColor);
    }
}
