/*
 * Lets managed code call RevertToShapes on a symbol through COM; the result comes back from the
 * application as a ShapeRange interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [Guid("B058006C-9AA4-44FD-9547-4F91EB757AC4")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSymbol
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange RevertToShapes();
    }
}
