/*
 * Wraps a single COM snap point, and the runtime forwards each extern call to the COM object.
 * GetPosition returns the coordinates through two out parameters rather than a return value.
 * SetPosition takes absolute coordinates, while Move takes offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("84500079-BEA8-CA87-4196-5DA6FEFC98C1")]
	public class SnapPointClass : IVGSnapPoint, SnapPoint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void GetPosition(out double PositionX, out double PositionY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		public virtual extern void CreateSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		public virtual extern void Move([In] double OffsetX, [In] double OffsetY);
	}
}
