/*
 * Holds a COM collection of snap points, and the runtime forwards every extern member to the COM
 * object, none having a managed body. Members can be enumerated with foreach and added. They can
 * be removed by index or by a reference string, and Find looks them up by that same string.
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
	[Guid("8450007A-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class SnapPointRangeClass : IVGSnapPointRange, SnapPointRange, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void Delete();

		/// <summary>
		/// DispId -4 marks the COM enumerator. The marshaler turns the returned IEnumVARIANT into
		/// an IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Add passes the SnapPoint as a COM interface pointer. It hands back the COM object's bool
		/// result unchanged, as Remove and RemoveByReference also do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern bool Add([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern bool RemoveByReference([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SnapPoint Find([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern void CreateSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void AddToSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void RemoveFromSelection();

		/// <summary>
		/// When omitted, Direction is sent as -9999.0 and UsesDirection as cdrUndefined. C# inserts
		/// these defaults into the caller's compiled call, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern void ChangeDirection([In] double Direction = -9999.0, [In] cdrTriState UsesDirection = cdrTriState.cdrUndefined);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern void SetAutoSnap([In] bool AutoSnap);
	}
}
