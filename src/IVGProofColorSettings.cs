/*
 * The interface that ProofColorSettingsClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("B05800EE-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGProofColorSettings
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ProofColorSettings GetCopy();

	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] ProofColorSettings Source);
}
