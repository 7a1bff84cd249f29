/*
 * Declares the object a tool state receives in OnStartState. Through it the state sets its cursor
 * by enum or by GUID string and starts or stops timers keyed by an int id, whose ticks arrive in
 * OnTimer. It also adjusts mouse points by snapping or constraining them against an anchor and
 * queries whether a key is down. All members are COM calls, and any member marshalled as Interface
 * or BStr crosses as a COM pointer or a BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("B05800CE-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGToolStateAttributes
    {
        // Cursors
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void SetCursor([In] cdrCursorShape CursorShape);

        // State timer
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void StartTimer([In] int TimerId, [In] int TimeToTick, [In] bool OneTime);

        /// <summary>
        /// StopTimer takes only the id, so each running timer needs its own id in StartTimer to be
        /// stopped on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void StopTimer([In] int TimerId);

        // Snap
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void SnapMouse([In][Out][MarshalAs(UnmanagedType.Interface)] Point pt);

        /// <summary>
        /// Like SnapMouse, these take pt as [In][Out] as the point to adjust, while AnchorPoint is
        /// [In] only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void AnchoredSnapMouse([In][Out][MarshalAs(UnmanagedType.Interface)] Point pt, [In][MarshalAs(UnmanagedType.Interface)] Point AnchorPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        void ConstrainMouse([In][Out][MarshalAs(UnmanagedType.Interface)] Point pt, [In][MarshalAs(UnmanagedType.Interface)] Point AnchorPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        bool IsKeyDown([In] int KeyCode);

        /// <summary>
        /// The cursor GUID and the hints page are passed as BSTR strings, whereas SetCursor takes
        /// the cdrCursorShape enum instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void SetCursorGuid([In][MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void SetStateHintsPage([In][MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void ExitTemporaryToolState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        void SetFocus();

        /// <summary>
        /// CaptureMouse and ReleaseMouse take no arguments, so they act on the state that owns this
        /// attributes object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        void CaptureMouse();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        void ReleaseMouse();
    }
}
