/*
 * Wraps one named page size as a COM object, and its only declared call removes that size.
 */
namespace VGCore;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("8450005F-BEA8-CA87-4196-5DA6FEFC98C1")]
[ClassInterface(ClassInterfaceType.None)]
public class PageSizeClass : IVGPageSize, PageSize
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743816)]
	public virtual extern void Delete();
}
