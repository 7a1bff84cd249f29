/*
 * Wraps a COM spread object with two forwarded calls. GetBoundingBox fills x, y, Width and Height
 * through out parameters. CreateLayer sends the name as a BSTR and returns a Layer interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[Guid("8450007C-BEA8-CA87-4196-5DA6FEFC98C1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpreadClass : IVGSpread, Spread
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer CreateLayer([In] [MarshalAs(UnmanagedType.BStr)] string LayerName);
	}
}
