/*
 * The interface that PropertiesClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// An enumerable dual interface. Most members address an entry either by a (Name, ID) pair or by an
/// int Index.
/// </summary>
[ComImport]
[Guid("B05800EF-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGProperties : IEnumerable
{
	/// <summary>
	/// DispId -4 with the enumerator marshaler lets foreach run over the COM enumeration. The new
	/// modifier hides the inherited method.
	/// </summary>
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// SpecialName with a get_ prefix marks this as the getter of a parameterized property. C#
	/// cannot declare named indexed properties, so it is called as a method, for example
	/// props.get_Index("n", 1).
	/// </summary>
	[DispId(0x60020003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	int get_Index([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

	/// <summary>
	/// Another parameterized property getter. Its VARIANT result arrives as object and must be cast
	/// by the caller.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	object get_ItemByIndex([In] int Index);

	/// <summary>
	/// Uses the same (Name, ID) key as get_Index and Exists. DeleteByIndex is the Index-based
	/// counterpart.
	/// </summary>
	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Delete([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DeleteByIndex([In] int Index);

	/// <summary>
	/// Fills Name as a BSTR and ID as an int through out parameters for the given Index.
	/// </summary>
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Description([In] int Index, [Out][MarshalAs(UnmanagedType.BStr)] out string Name, out int ID);

	/// <summary>
	/// Hidden from type library browsers but still callable. Name, ID and FileName are all sent as
	/// given.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PutFile([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>
	/// Hidden like PutFile, and takes the same three arguments.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetFile([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>
	/// Keyed by the (Name, ID) pair and returns a bool.
	/// </summary>
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

	/// <summary>
	/// Takes only Name, with no ID, and returns a bool.
	/// </summary>
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool DeleteAll([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// GetPoint and SetPoint key their entry by a uuidName string rather than a (Name, ID) pair.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Point GetPoint([In][MarshalAs(UnmanagedType.BStr)] string uuidName);

	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPoint([In][MarshalAs(UnmanagedType.BStr)] string uuidName, [In][MarshalAs(UnmanagedType.Interface)] Point pVal);

	/// <summary>
	/// Like GetPoint, but returns a Vector interface.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Vector GetVector([In][MarshalAs(UnmanagedType.BStr)] string uuidName);

	/// <summary>
	/// Takes the key string first, then the Vector interface to store.
	/// </summary>
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetVector([In][MarshalAs(UnmanagedType.BStr)] string uuidName, [In][MarshalAs(UnmanagedType.Interface)] Vector pVal);

	/// <summary>
	/// Hidden from type library browsers but still callable. The result is wrapped as Curve.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Curve GetCurve([In][MarshalAs(UnmanagedType.BStr)] string uuidName);

	/// <summary>
	/// Hidden, and takes the same uuidName key followed by a Curve interface.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCurve([In][MarshalAs(UnmanagedType.BStr)] string uuidName, [In][MarshalAs(UnmanagedType.Interface)] Curve pVal);
}
