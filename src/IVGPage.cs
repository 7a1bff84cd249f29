/*
 * The interface that PageClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A dual interface: it can be called through its vtable or late-bound through IDispatch using the
/// DispIds shown. The GUID is the interface ID the runtime requests when a COM object is cast to
/// IVGPage, so changing it makes that cast fail. Reordering members changes the vtable slots the
/// runtime calls through.
/// </summary>
[ComImport]
[Guid("B05800E0-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPage
{
	/// <summary>
	/// Takes no arguments and returns nothing. A failure HRESULT from the application surfaces in
	/// C# as an exception rather than as a return value.
	/// </summary>
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Activate();

	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete();

	/// <summary>
	/// LayerName is marshaled as a BSTR. The interface pointer that comes back is wrapped as Layer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020015)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Layer CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string LayerName);

	/// <summary>
	/// CaseSensitive has no default, so callers must always pass it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape TextFind([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive);

	/// <summary>
	/// ReplaceSelectedOnly is Optional with a default. A three-argument call such as
	/// TextReplace("a", "b", false) therefore reaches the application as ("a", "b", false, true).
	/// Pass false explicitly to change that last value.
	/// </summary>
	[DispId(0x60020017)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void TextReplace([In][MarshalAs(UnmanagedType.BStr)] string OldText, [In][MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In][Optional][DefaultParameterValue(true)] bool ReplaceSelectedOnly);

	/// <summary>
	/// Omitting HotArea sends -1.0. For example, SelectShapesAtPoint(1.0, 2.0, false) is delivered
	/// as (1.0, 2.0, false, -1.0).
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape SelectShapesAtPoint([In] double x, [In] double y, [In] bool SelectUnfilled, [In][Optional][DefaultParameterValue(-1.0)] double HotArea);

	/// <summary>
	/// All five arguments are required, including Touch.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020019)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape SelectShapesFromRectangle([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] bool Touch);

	/// <summary>
	/// Every parameter is optional. When omitted, Type is sent as cdrShapeType.cdrNoShape, StaticID
	/// as 0 and Recursive as true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020021)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape FindShape([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In][Optional][DefaultParameterValue(0)] int StaticID, [In][Optional][DefaultParameterValue(true)] bool Recursive);

	/// <summary>
	/// Takes the same optional search arguments as FindShape except StaticID, and returns a
	/// ShapeRange instead of a single Shape.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020022)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange FindShapes([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In][Optional][DefaultParameterValue(true)] bool Recursive);

	[DispId(0x60020023)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MoveTo([In] int Index);

	[DispId(0x60020024)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnlockAllShapes();

	/// <summary>
	/// Returns nothing directly, so callers must supply two double variables to receive the width
	/// and height.
	/// </summary>
	[DispId(0x60020026)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetSize(out double Width, out double Height);

	[DispId(0x60020027)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSize([In] double Width, [In] double Height);

	/// <summary>
	/// Parameters is passed by ref as a SafeArray of VARIANTs, so the array is marshaled back after
	/// the call and the caller's variable may then refer to a different array. The result is a
	/// VARIANT and arrives as a plain object that must be cast.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(0x6002002A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object CustomCommand([In][MarshalAs(UnmanagedType.BStr)] string ComponentID, [In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] Parameters);

	[DispId(0x6002002F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetCenterPosition(out double CenterX, out double CenterY);

	/// <summary>
	/// Omitting Landscape sends false.
	/// </summary>
	[DispId(0x60020030)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SelectSize([In][MarshalAs(UnmanagedType.BStr)] string PageSizeName, [In][Optional][DefaultParameterValue(false)] bool Landscape);

	/// <summary>
	/// Writes four doubles through out parameters in the order x, y, Width, Height.
	/// </summary>
	[DispId(0x60020034)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetBoundingBox(out double x, out double y, out double Width, out double Height);

	/// <summary>
	/// HotArea defaults to -1.0, as in SelectShapesAtPoint. TypeSet is passed as an enum value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002003C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	SnapPoint FindClosestSnapPoint([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY, [In][Optional][DefaultParameterValue(-1.0)] double HotArea);

	/// <summary>
	/// Both flags default to false, so GetObjectsBoundingBox() is sent as (false, false).
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002003D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Rect GetObjectsBoundingBox([In][Optional][DefaultParameterValue(false)] bool SelectedOnly, [In][Optional][DefaultParameterValue(false)] bool IncludeNonPrintable);

	/// <summary>
	/// TreatAsFilled defaults to false when omitted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002003E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape FindShapeAtPoint([In] double x, [In] double y, [In][Optional][DefaultParameterValue(false)] bool TreatAsFilled);
}
