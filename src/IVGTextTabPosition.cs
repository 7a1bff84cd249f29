/*
 * Represents a single tab stop of a text paragraph as a COM interface whose Delete removes that
 * stop, and whose default member for late-bound callers is Position.
 */
namespace VGCore {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [GuidAttribute("B0580094-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [DefaultMemberAttribute("Position")]
    [ComImport()]
    public interface IVGTextTabPosition {
        
        [DispId(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
