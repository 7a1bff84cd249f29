/*
 * Drives one page of a drawing through COM. It can activate, delete or reorder the page, create
 * layers, find and select shapes, replace text, and read or set the page's size and bounds.
 * Coordinates pass as doubles, and calls with several results use out parameters instead of
 * returning an object. The page also implements a print-page interface whose two restricted
 * methods return raw values.
 */
namespace VGCore;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("8450005D-BEA8-CA87-4196-5DA6FEFC98C1")]
public class PageClass : IVGPage, Page, IPrnVBAPrintPage
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743827)]
	public virtual extern void Activate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743828)]
	public virtual extern void Delete();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743829)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Layer CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743830)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Shape TextFind([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743831)]
	public virtual extern void TextReplace([In][MarshalAs(UnmanagedType.BStr)] string OldText, [In][MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In] bool ReplaceSelectedOnly = true);

	/// <summary>
	/// HotArea defaults to -1.0 and is forwarded unchanged, so callers that want another value must
	/// pass it explicitly; FindClosestSnapPoint uses the same default.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743832)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Shape SelectShapesAtPoint([In] double x, [In] double y, [In] bool SelectUnfilled, [In] double HotArea = -1.0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743833)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Shape SelectShapesFromRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] bool Touch);

	/// <summary>
	/// Every search criterion has a default (no Name, cdrNoShape, StaticID 0, Recursive true), so
	/// FindShape() with no arguments is a valid call. FindShapes takes the same criteria except
	/// StaticID and returns a ShapeRange.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743841)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Shape FindShape([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743842)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern ShapeRange FindShapes([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] bool Recursive = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743843)]
	public virtual extern void MoveTo([In] int Index);

	[DispId(1610743844)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnlockAllShapes();

	/// <summary>
	/// Width and Height come back through out parameters, for example page.GetSize(out double w,
	/// out double h). SetSize takes the same pair in the same order.
	/// </summary>
	[DispId(1610743846)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetSize(out double Width, out double Height);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743847)]
	public virtual extern void SetSize([In] double Width, [In] double Height);

	/// <summary>
	/// Parameters is passed by ref as a SAFEARRAY of VARIANTs, so the caller's array reference can
	/// come back replaced. The result arrives as a VARIANT converted to object.
	/// </summary>
	[DispId(1610743850)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743855)]
	public virtual extern void GetCenterPosition(out double CenterX, out double CenterY);

	[DispId(1610743856)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SelectSize([In][MarshalAs(UnmanagedType.BStr)] string PageSizeName, [In] bool Landscape = false);

	/// <summary>
	/// Returns x, y, Width and Height through out parameters. GetObjectsBoundingBox instead returns
	/// a Rect, with SelectedOnly and IncludeNonPrintable both false unless they are passed.
	/// </summary>
	[DispId(1610743860)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743868)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern SnapPoint FindClosestSnapPoint([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY, [In] double HotArea = -1.0);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743869)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Rect GetObjectsBoundingBox([In] bool SelectedOnly = false, [In] bool IncludeNonPrintable = false);

	[DispId(1610743870)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Shape FindShapeAtPoint([In] double x, [In] double y, [In] bool TreatAsFilled = false);

	/// <summary>
	/// pDoc is marshalled as a 64-bit long aliased to INT_PTR, while _GetPrintPage's pPage is a
	/// 32-bit int; both are raw values with no managed wrapper.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _GetPrintDocument([ComAliasName("VGCore.INT_PTR")] out long pDoc);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _GetPrintPage(out int pPage);
}
