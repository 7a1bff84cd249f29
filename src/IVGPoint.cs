/*
 * The interface that PointClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// A dual interface, callable through its vtable or by DispId.
/// </summary>
[ComImport]
[Guid("B05800EA-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGPoint
{
	/// <summary>
	/// Add and Subtract each take a Vector and return nothing, whereas DistanceTo takes a Point and
	/// returns a double.
	/// </summary>
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Subtract([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double DistanceTo([In][MarshalAs(UnmanagedType.Interface)] Point Point);

	/// <summary>
	/// The returned interface pointer is wrapped as Point.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Point GetCopy();

	/// <summary>
	/// Takes a Document interface and returns nothing.
	/// </summary>
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BindToDocument([In][MarshalAs(UnmanagedType.Interface)] Document Document);
}
