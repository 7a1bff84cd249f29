/*
 * Wraps a COM class that a custom tool state uses to act on the host: set or swap its cursor,
 * start and stop timers, snap or constrain mouse points, read key state, take focus and capture or
 * release the mouse. Every method is extern, so each call goes through COM interop to the host
 * object, and the class keeps no managed state of its own.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    [Guid("845000BF-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ToolStateAttributesClass : IVGToolStateAttributes, ToolStateAttributes
    {
        // Methods

        [DispId(0x60020013)]
        public virtual extern void SetCursor([In] cdrCursorShape CursorShape);
        [DispId(0x60020014)]
        public virtual extern void StartTimer([In] int TimerId, [In] int TimeToTick, [In] bool OneTime);
        [DispId(0x60020015)]
        public virtual extern void StopTimer([In] int TimerId);
        /// <summary>
        /// pt is marked both in and out, so any change the host makes to this Point reaches the
        /// caller once the call returns.
        /// </summary>
        [DispId(0x60020016)]
        public virtual extern void SnapMouse([In, Out, MarshalAs(UnmanagedType.Interface)] Point pt);
        [DispId(0x60020017)]
        public virtual extern void AnchoredSnapMouse([In, Out, MarshalAs(UnmanagedType.Interface)] Point pt, [In, MarshalAs(UnmanagedType.Interface)] Point AnchorPoint);
        /// <summary>
        /// As in AnchoredSnapMouse, pt is in and out while AnchorPoint is passed in only.
        /// </summary>
        [DispId(0x60020018)]
        public virtual extern void ConstrainMouse([In, Out, MarshalAs(UnmanagedType.Interface)] Point pt, [In, MarshalAs(UnmanagedType.Interface)] Point AnchorPoint);
        [DispId(0x60020019)]
        public virtual extern bool IsKeyDown([In] int KeyCode);
        [DispId(0x6002001b)]
        public virtual extern void SetCursorGuid([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(0x6002001c)]
        public virtual extern void SetStateHintsPage([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [DispId(0x6002001d)]
        public virtual extern void ExitTemporaryToolState();
        [DispId(0x6002001f)]
        public virtual extern void SetFocus();
        [DispId(0x60020020)]
        public virtual extern void CaptureMouse();
        [DispId(0x60020021)]
        public virtual extern void ReleaseMouse();
    }
}
