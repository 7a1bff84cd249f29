/*
 * Declares the callbacks of a tool state as a dual COM interface that receives mouse points as
 * Point objects, key codes as ints and timer ticks by id. OnStartState passes in a
 * ToolStateAttributes object. Through that object a state sets its cursor, starts and stops the
 * timers whose ticks come back through OnTimer, and snaps points. Several handlers take a ref bool
 * Handled, so the callee's answer travels back to the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    /// <summary>
    /// ComImport with FDual means callers may bind through the vtable, which follows declaration
    /// order, or through IDispatch by DispId. Reordering members or changing an id breaks one of
    /// those paths.
    /// </summary>
    [ComImport]
    [Guid("B05800CF-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGToolState
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void OnStartState([In][MarshalAs(UnmanagedType.Interface)] ToolStateAttributes StateAttributes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void OnExitState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void OnMouseMove([In][MarshalAs(UnmanagedType.Interface)] Point pt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void OnLButtonDown([In][MarshalAs(UnmanagedType.Interface)] Point pt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void OnLButtonDownLeaveGrace([In][MarshalAs(UnmanagedType.Interface)] Point pt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void OnLButtonUp([In][MarshalAs(UnmanagedType.Interface)] Point pt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void OnLButtonDblClick([In][MarshalAs(UnmanagedType.Interface)] Point pt);

        /// <summary>
        /// Handled is a ref bool marked [In][Out], so the value set by the callee is marshalled
        /// back to the caller. OnRButtonDown, OnRButtonUp, the key handlers and OnDelete follow the
        /// same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void OnClick([In][MarshalAs(UnmanagedType.Interface)] Point pt, [In][Out] ref bool Handled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void OnRButtonDown([In][MarshalAs(UnmanagedType.Interface)] Point pt, [In][Out] ref bool Handled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void OnRButtonUp([In][MarshalAs(UnmanagedType.Interface)] Point pt, [In][Out] ref bool Handled);

        /// <summary>
        /// KeyCode is a plain int, the same type that IsKeyDown on the attributes object takes, so
        /// one code value can be used for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void OnKeyDown(int KeyCode, [In][Out] ref bool Handled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void OnKeyUp(int KeyCode, [In][Out] ref bool Handled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void OnDelete([In][Out] ref bool Handled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void OnAbort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void OnCommit([In][MarshalAs(UnmanagedType.Interface)] Point pt);

        /// <summary>
        /// Unlike the other mouse handlers, pt is marked [In][Out], matching SnapMouse on the
        /// attributes object, and Handled goes back to the caller by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void OnSnapMouse([In][Out][MarshalAs(UnmanagedType.Interface)] Point pt, [In][Out] ref bool Handled);

        /// <summary>
        /// TimerId links each tick to the id that was passed to StartTimer or StopTimer on
        /// ToolStateAttributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void OnTimer([In] int TimerId, [In] int TimeEllapsed);
    }
}
