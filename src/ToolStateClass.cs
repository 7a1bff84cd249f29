/*
 * Wraps the COM class for a tool state, which is a set of handlers called while a custom tool is
 * active. OnStartState receives the ToolStateAttributes object that the state uses to act back on
 * the host. Later calls deliver mouse, key, delete, snap and timer events, then commit or abort,
 * and OnExitState ends the state. Every method is extern and dispatched through COM interop, so no
 * managed state is kept here.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    [Guid("845000C0-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ToolStateClass : IVGToolState, ToolState
    {
        // Methods

        [DispId(0x60020000)]
        public virtual extern void OnStartState([In, MarshalAs(UnmanagedType.Interface)] ToolStateAttributes StateAttributes);
        [DispId(0x60020001)]
        public virtual extern void OnExitState();
        [DispId(0x60020002)]
        public virtual extern void OnMouseMove([In, MarshalAs(UnmanagedType.Interface)] Point pt);
        [DispId(0x60020003)]
        public virtual extern void OnLButtonDown([In, MarshalAs(UnmanagedType.Interface)] Point pt);
        [DispId(0x60020004)]
        public virtual extern void OnLButtonDownLeaveGrace([In, MarshalAs(UnmanagedType.Interface)] Point pt);
        [DispId(0x60020005)]
        public virtual extern void OnLButtonUp([In, MarshalAs(UnmanagedType.Interface)] Point pt);
        [DispId(0x60020006)]
        public virtual extern void OnLButtonDblClick([In, MarshalAs(UnmanagedType.Interface)] Point pt);
        /// <summary>
        /// Handled is passed by reference in both directions, so the value the callee leaves in it
        /// is what the caller reads afterwards. The right-button, key, delete and snap handlers
        /// below use the same pattern.
        /// </summary>
        [DispId(0x60020007)]
        public virtual extern void OnClick([In, MarshalAs(UnmanagedType.Interface)] Point pt, [In, Out] ref bool Handled);
        [DispId(0x60020008)]
        public virtual extern void OnRButtonDown([In, MarshalAs(UnmanagedType.Interface)] Point pt, [In, Out] ref bool Handled);
        [DispId(0x60020009)]
        public virtual extern void OnRButtonUp([In, MarshalAs(UnmanagedType.Interface)] Point pt, [In, Out] ref bool Handled);
        [DispId(0x6002000a)]
        public virtual extern void OnKeyDown(int KeyCode, [In, Out] ref bool Handled);
        [DispId(0x6002000b)]
        public virtual extern void OnKeyUp(int KeyCode, [In, Out] ref bool Handled);
        [DispId(0x6002000c)]
        public virtual extern void OnDelete([In, Out] ref bool Handled);
        [DispId(0x6002000d)]
        public virtual extern void OnAbort();
        [DispId(0x6002000e)]
        public virtual extern void OnCommit([In, MarshalAs(UnmanagedType.Interface)] Point pt);
        /// <summary>
        /// Both pt and Handled are in and out here, matching the in and out pt of SnapMouse on
        /// ToolStateAttributes.
        /// </summary>
        [DispId(0x6002000f)]
        public virtual extern void OnSnapMouse([In, Out, MarshalAs(UnmanagedType.Interface)] Point pt, [In, Out] ref bool Handled);
        /// <summary>
        /// Pairs with StartTimer and StopTimer on the attributes object handed over in
        /// OnStartState. Both sides identify a timer by an int TimerId.
        /// </summary>
        [DispId(0x60020010)]
        public virtual extern void OnTimer([In] int TimerId, [In] int TimeEllapsed);
    }
}
