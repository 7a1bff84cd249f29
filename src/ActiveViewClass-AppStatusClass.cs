/*
 * Declares managed wrappers for three COM coclasses whose method bodies run in unmanaged code.
 * Each class is marked ComImport with a fixed Guid, so constructing one with new asks the COM
 * runtime to create that object. Each extern InternalCall method forwards to the matching member
 * of the interfaces the class implements. No state is kept on the managed side, and every call
 * passes straight through to the COM object.
 */
namespace VGCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier the runtime uses when activating this coclass.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach its
    /// members only through the listed interfaces.
    /// </summary>
    [Guid("84500001-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActiveViewClass : IVGActiveView, ActiveView {
        /// <summary>
        /// Each DispId must match the dispatch identifier on the COM interface. Changing one sends
        /// late-bound calls to a different native member.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitPage();
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitPageWidth();
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitPageHeight();
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitShape([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitSelection();
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitAllObjects();
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToFitShapeRange([In] [MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewPoint([In] double x, [In] double y, [In] double Zoom = 0d);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetActualSize();
        
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomInAtPoint([In] double x, [In] double y);
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut();
        
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetViewArea(out double x, out double y, out double Width, out double Height);
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
    }

    [Guid("84500004-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class AppWindowClass : IVGAppWindow, AppWindow {
        /// <summary>
        /// This DispId equals SetProgressMessage's in AppStatusClass. Dispatch identifiers are
        /// scoped per interface, so the same number in different classes does not clash.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
    }

    [Guid("84500003-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class AppStatusClass : IVGAppStatus, AppStatus {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginProgress([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateProgress([In] int Step = 1);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgressMessage([In] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndProgress();
    }
}
