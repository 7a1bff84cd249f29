/*
 * Exposes a COM shape collection to .NET, and the runtime forwards each extern call here to the
 * COM object behind the class GUID. None of these methods has a managed body. Callers can walk the
 * shapes with foreach, or ask for a ShapeRange built from an index list, from all members, or from
 * a search. FindShape returns a single Shape instead.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84500078-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class ShapesClass : IVGShapes, Shapes, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the shapes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// IndexArray goes out as a SAFEARRAY of VARIANTs, so each element is converted to a
		/// VARIANT on the way. AllExcluding marshals its array the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange Range([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange All();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange AllExcluding([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

		/// <summary>
		/// Arguments left out fall back to their declared defaults: cdrNoShape for Type, 0 for
		/// StaticID and true for Recursive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape FindShape([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(0)] int StaticID, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange FindShapes([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);
	}
}
