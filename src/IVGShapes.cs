/*
 * Describes, for .NET callers, a COM collection of shapes that foreach can walk. It can build a
 * ShapeRange from all items, from chosen items or from all but chosen items. It can also search by
 * name, shape type, static id or query string, returning one Shape or a ShapeRange. The runtime's
 * COM interop forwards every call to the native object, so no logic runs on the managed side.
 */
namespace VGCore;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;


[ComImport]
[Guid("B058005F-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGShapes : IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, and `new` makes foreach over an IVGShapes use this member
	/// instead of the inherited one.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// IndexArray is passed by reference as a SAFEARRAY of VARIANTs, so a plain object[] is
	/// marshaled element by element.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange Range([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange All();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange AllExcluding([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

	/// <summary>
	/// The optional parameters can be left out by late-bound COM callers, and C# callers get the
	/// DefaultParameterValue settings: cdrNoShape, 0 and true. Recursive defaults to true here and
	/// in FindShapes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Shape FindShape([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In][Optional][DefaultParameterValue(0)] int StaticID, [In][Optional][DefaultParameterValue(true)] bool Recursive, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Query);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ShapeRange FindShapes([In][Optional][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In][Optional][DefaultParameterValue(true)] bool Recursive, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Query);
}
