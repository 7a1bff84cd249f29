/*
 * Connects the application's COM connection point to .NET delegates, step for step as
 * DIVGDocumentEvents_EventProvider does for a document. Each add_ call creates a new
 * DIVGApplicationEvents_SinkHelper, advises it on one shared IConnectionPoint, and keeps it in an
 * ArrayList together with its cookie and the single handler it carries. Each remove_ call finds
 * the first sink that holds an equal delegate of that kind, unadvises it by its cookie, and drops
 * it. Init looks up the connection point lazily on the first add. The connection point is released
 * when the last sink of any kind is removed, and the next add then looks it up again. Dispose
 * unadvises the sinks left and releases it too. Every add and remove runs under the instance's
 * monitor.
 */
namespace VGCore
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using System.Collections;

    internal sealed class DIVGApplicationEvents_EventProvider : DIVGApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Called only by Add, under the monitor and only while no connection point is held, so it
        /// also starts the sink list afresh. If the weakly held container has been collected,
        /// Target is null and the call throws NullReferenceException out of the add_ call.
        /// </summary>
        private void Init()
        {
            // Read from the Guid attribute on DIVGApplicationEvents; it is the IID under which the
            // container is asked for the connection point.
            Guid RIID = typeof(DIVGApplicationEvents).GUID;
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref RIID, out m_ConnectionPoint);
            // Created here right after the lookup, and set to null together with m_ConnectionPoint
            // in Remove and Dispose.
            m_aEventSinkHelpers = new ArrayList();
        }

        // The steps of every add_ method: look the connection point up if there is none, advise a
        // new sink under its own cookie, give it the one handler, and keep it in the list.
        private void Add(Action<DIVGApplicationEvents_SinkHelper> setHandler)
        {
            // Locks the provider object itself, the same lock Remove and Dispose take, so sink
            // creation, advising and list changes from different threads never interleave.
            Monitor.Enter(this);
            try
            {
                // Null before the first add and again after the last remove or a Dispose; each
                // time, the next add looks the connection point up anew.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // A fresh sink for every add, even for a handler already added: adding the same
                // handler twice advises two sinks, and it then takes two removes to stop both.
                DIVGApplicationEvents_SinkHelper SinkHelper = new DIVGApplicationEvents_SinkHelper();
                // Advise writes the cookie straight into the sink's field; Remove and Dispose need
                // that cookie to unadvise. If Advise throws, the sink never reaches the list.
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                // The caller's lambda sets only the one delegate field its event uses; the sink's
                // other delegate fields stay null, which each Remove predicate checks first.
                setHandler(SinkHelper);
                // Kept in add order, so Remove scans oldest first.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // The steps of every remove_ method: unadvise and drop the first sink that holds an equal
        // handler, and release the connection point with the last sink.
        private void Remove(Predicate<DIVGApplicationEvents_SinkHelper> holdsHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Null when nothing was ever added or the last sink was removed; a remove then
                // does nothing. A handler that was never added is ignored in the same way, because
                // the loop ends without a match.
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGApplicationEvents_SinkHelper SH = (DIVGApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (holdsHandler(SH))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvised by the cookie that Advise gave this sink, so other sinks,
                            // even ones holding the same handler, stay connected.
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            // Size was counted before RemoveAt, so 1 means the list is now empty.
                            // For example, with a DocumentOpen and a QueryDocumentClose sink,
                            // removing DocumentOpen sees Size 2 and keeps the connection point;
                            // removing QueryDocumentClose next sees Size 1, releases it and sets
                            // both fields to null.
                            if (Size == 1)
                            {
                                // Decrements the reference count of the runtime wrapper around the
                                // COM connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            // Leaving right after RemoveAt also keeps the loop from indexing the
                            // shortened list with the old Size.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Program's app.QueryDocumentClose += reaches here through the explicit event below; the
        /// lambda captures h and stores it in the new sink's QueryDocumentClose field.
        /// </summary>
        public void add_QueryDocumentClose(DIVGApplicationEvents_QueryDocumentCloseEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_QueryDocumentCloseDelegate = h);
        }

        public void remove_QueryDocumentClose(DIVGApplicationEvents_QueryDocumentCloseEventHandler h)
        {
            // Delegate Equals compares target and method, so a new delegate made from the same
            // method still matches. The null check skips sinks made for other events, whose field
            // for this event is null.
            Remove(SH => SH.m_QueryDocumentCloseDelegate != null && SH.m_QueryDocumentCloseDelegate.Equals(h));
        }

        /// <summary>
        /// Each remaining add_ and remove_ pair repeats the two above with its own delegate field;
        /// the pairs differ only in which field is set and tested.
        /// </summary>
        public void add_QueryDocumentSave(DIVGApplicationEvents_QueryDocumentSaveEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_QueryDocumentSaveDelegate = h);
        }

        public void remove_QueryDocumentSave(DIVGApplicationEvents_QueryDocumentSaveEventHandler h)
        {
            Remove(SH => SH.m_QueryDocumentSaveDelegate != null && SH.m_QueryDocumentSaveDelegate.Equals(h));
        }

        public void add_QueryDocumentPrint(DIVGApplicationEvents_QueryDocumentPrintEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_QueryDocumentPrintDelegate = h);
        }

        public void remove_QueryDocumentPrint(DIVGApplicationEvents_QueryDocumentPrintEventHandler h)
        {
            Remove(SH => SH.m_QueryDocumentPrintDelegate != null && SH.m_QueryDocumentPrintDelegate.Equals(h));
        }

        public void add_QueryDocumentExport(DIVGApplicationEvents_QueryDocumentExportEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_QueryDocumentExportDelegate = h);
        }

        public void remove_QueryDocumentExport(DIVGApplicationEvents_QueryDocumentExportEventHandler h)
        {
            Remove(SH => SH.m_QueryDocumentExportDelegate != null && SH.m_QueryDocumentExportDelegate.Equals(h));
        }

        public void add_QueryQuit(DIVGApplicationEvents_QueryQuitEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_QueryQuitDelegate = h);
        }

        public void remove_QueryQuit(DIVGApplicationEvents_QueryQuitEventHandler h)
        {
            Remove(SH => SH.m_QueryQuitDelegate != null && SH.m_QueryQuitDelegate.Equals(h));
        }

        /// <summary>
        /// Program's DocumentOpen lambda lands in this field; its -= in Main matches because the
        /// same delegate object is passed.
        /// </summary>
        public void add_DocumentOpen(DIVGApplicationEvents_DocumentOpenEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentOpenDelegate = h);
        }

        public void remove_DocumentOpen(DIVGApplicationEvents_DocumentOpenEventHandler h)
        {
            Remove(SH => SH.m_DocumentOpenDelegate != null && SH.m_DocumentOpenDelegate.Equals(h));
        }

        public void add_DocumentNew(DIVGApplicationEvents_DocumentNewEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentNewDelegate = h);
        }

        public void remove_DocumentNew(DIVGApplicationEvents_DocumentNewEventHandler h)
        {
            Remove(SH => SH.m_DocumentNewDelegate != null && SH.m_DocumentNewDelegate.Equals(h));
        }

        public void add_DocumentClose(DIVGApplicationEvents_DocumentCloseEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentCloseDelegate = h);
        }

        public void remove_DocumentClose(DIVGApplicationEvents_DocumentCloseEventHandler h)
        {
            Remove(SH => SH.m_DocumentCloseDelegate != null && SH.m_DocumentCloseDelegate.Equals(h));
        }

        public void add_DocumentBeforeSave(DIVGApplicationEvents_DocumentBeforeSaveEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentBeforeSaveDelegate = h);
        }

        public void remove_DocumentBeforeSave(DIVGApplicationEvents_DocumentBeforeSaveEventHandler h)
        {
            Remove(SH => SH.m_DocumentBeforeSaveDelegate != null && SH.m_DocumentBeforeSaveDelegate.Equals(h));
        }

        public void add_DocumentAfterSave(DIVGApplicationEvents_DocumentAfterSaveEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentAfterSaveDelegate = h);
        }

        public void remove_DocumentAfterSave(DIVGApplicationEvents_DocumentAfterSaveEventHandler h)
        {
            Remove(SH => SH.m_DocumentAfterSaveDelegate != null && SH.m_DocumentAfterSaveDelegate.Equals(h));
        }

        public void add_DocumentBeforePrint(DIVGApplicationEvents_DocumentBeforePrintEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentBeforePrintDelegate = h);
        }

        public void remove_DocumentBeforePrint(DIVGApplicationEvents_DocumentBeforePrintEventHandler h)
        {
            Remove(SH => SH.m_DocumentBeforePrintDelegate != null && SH.m_DocumentBeforePrintDelegate.Equals(h));
        }

        public void add_DocumentAfterPrint(DIVGApplicationEvents_DocumentAfterPrintEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentAfterPrintDelegate = h);
        }

        public void remove_DocumentAfterPrint(DIVGApplicationEvents_DocumentAfterPrintEventHandler h)
        {
            Remove(SH => SH.m_DocumentAfterPrintDelegate != null && SH.m_DocumentAfterPrintDelegate.Equals(h));
        }

        public void add_DocumentBeforeExport(DIVGApplicationEvents_DocumentBeforeExportEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentBeforeExportDelegate = h);
        }

        public void remove_DocumentBeforeExport(DIVGApplicationEvents_DocumentBeforeExportEventHandler h)
        {
            Remove(SH => SH.m_DocumentBeforeExportDelegate != null && SH.m_DocumentBeforeExportDelegate.Equals(h));
        }

        public void add_DocumentAfterExport(DIVGApplicationEvents_DocumentAfterExportEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_DocumentAfterExportDelegate = h);
        }

        public void remove_DocumentAfterExport(DIVGApplicationEvents_DocumentAfterExportEventHandler h)
        {
            Remove(SH => SH.m_DocumentAfterExportDelegate != null && SH.m_DocumentAfterExportDelegate.Equals(h));
        }

        /// <summary>
        /// WindowActivate and WindowDeactivate keep separate fields, and delegates of different
        /// types are never equal, so a handler added for one is never removed by the other's
        /// remove_.
        /// </summary>
        public void add_WindowActivate(DIVGApplicationEvents_WindowActivateEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_WindowActivateDelegate = h);
        }

        public void remove_WindowActivate(DIVGApplicationEvents_WindowActivateEventHandler h)
        {
            Remove(SH => SH.m_WindowActivateDelegate != null && SH.m_WindowActivateDelegate.Equals(h));
        }

        public void add_WindowDeactivate(DIVGApplicationEvents_WindowDeactivateEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_WindowDeactivateDelegate = h);
        }

        public void remove_WindowDeactivate(DIVGApplicationEvents_WindowDeactivateEventHandler h)
        {
            Remove(SH => SH.m_WindowDeactivateDelegate != null && SH.m_WindowDeactivateDelegate.Equals(h));
        }

        /// <summary>
        /// The events without arguments are connected the same way; each handler still costs its
        /// own sink and cookie.
        /// </summary>
        public void add_SelectionChange(DIVGApplicationEvents_SelectionChangeEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_SelectionChangeDelegate = h);
        }

        public void remove_SelectionChange(DIVGApplicationEvents_SelectionChangeEventHandler h)
        {
            Remove(SH => SH.m_SelectionChangeDelegate != null && SH.m_SelectionChangeDelegate.Equals(h));
        }

        public void add_Start(DIVGApplicationEvents_StartEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_StartDelegate = h);
        }

        public void remove_Start(DIVGApplicationEvents_StartEventHandler h)
        {
            Remove(SH => SH.m_StartDelegate != null && SH.m_StartDelegate.Equals(h));
        }

        public void add_Quit(DIVGApplicationEvents_QuitEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_QuitDelegate = h);
        }

        public void remove_Quit(DIVGApplicationEvents_QuitEventHandler h)
        {
            Remove(SH => SH.m_QuitDelegate != null && SH.m_QuitDelegate.Equals(h));
        }

        public void add_OnPluginCommand(DIVGApplicationEvents_OnPluginCommandEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_OnPluginCommandDelegate = h);
        }

        public void remove_OnPluginCommand(DIVGApplicationEvents_OnPluginCommandEventHandler h)
        {
            Remove(SH => SH.m_OnPluginCommandDelegate != null && SH.m_OnPluginCommandDelegate.Equals(h));
        }

        public void add_OnUpdatePluginCommand(DIVGApplicationEvents_OnUpdatePluginCommandEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_OnUpdatePluginCommandDelegate = h);
        }

        public void remove_OnUpdatePluginCommand(DIVGApplicationEvents_OnUpdatePluginCommandEventHandler h)
        {
            Remove(SH => SH.m_OnUpdatePluginCommandDelegate != null && SH.m_OnUpdatePluginCommandDelegate.Equals(h));
        }

        public void add_OnApplicationEvent(DIVGApplicationEvents_OnApplicationEventEventHandler h)
        {
            Add(SinkHelper => SinkHelper.m_OnApplicationEventDelegate = h);
        }

        /// <summary>
        /// If no sink holds h, the scan ends without a match and the connection point stays as it
        /// is.
        /// </summary>
        public void remove_OnApplicationEvent(DIVGApplicationEvents_OnApplicationEventEventHandler h)
        {
            Remove(SH => SH.m_OnApplicationEventDelegate != null && SH.m_OnApplicationEventDelegate.Equals(h));
        }

        // The events of DIVGApplicationEvents_Event, each forwarded to its add_ and remove_ method.
        event DIVGApplicationEvents_QueryDocumentCloseEventHandler DIVGApplicationEvents_Event.QueryDocumentClose { add { add_QueryDocumentClose(value); } remove { remove_QueryDocumentClose(value); } }
        /// <summary>
        /// Explicit implementations: the events can be reached only through a
        /// DIVGApplicationEvents_Event reference, which is the type Connect returns in Program;
        /// other callers use the public add_ and remove_ methods.
        /// </summary>
        event DIVGApplicationEvents_QueryDocumentSaveEventHandler DIVGApplicationEvents_Event.QueryDocumentSave { add { add_QueryDocumentSave(value); } remove { remove_QueryDocumentSave(value); } }
        event DIVGApplicationEvents_QueryDocumentPrintEventHandler DIVGApplicationEvents_Event.QueryDocumentPrint { add { add_QueryDocumentPrint(value); } remove { remove_QueryDocumentPrint(value); } }
        event DIVGApplicationEvents_QueryDocumentExportEventHandler DIVGApplicationEvents_Event.QueryDocumentExport { add { add_QueryDocumentExport(value); } remove { remove_QueryDocumentExport(value); } }
        event DIVGApplicationEvents_QueryQuitEventHandler DIVGApplicationEvents_Event.QueryQuit { add { add_QueryQuit(value); } remove { remove_QueryQuit(value); } }
        /// <summary>
        /// DocumentOpen's accessors; a += here is what becomes an Advise on the host's connection
        /// point.
        /// </summary>
        event DIVGApplicationEvents_DocumentOpenEventHandler DIVGApplicationEvents_Event.DocumentOpen { add { add_DocumentOpen(value); } remove { remove_DocumentOpen(value); } }
        event DIVGApplicationEvents_DocumentNewEventHandler DIVGApplicationEvents_Event.DocumentNew { add { add_DocumentNew(value); } remove { remove_DocumentNew(value); } }
        event DIVGApplicationEvents_DocumentCloseEventHandler DIVGApplicationEvents_Event.DocumentClose { add { add_DocumentClose(value); } remove { remove_DocumentClose(value); } }
        event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DIVGApplicationEvents_Event.DocumentBeforeSave { add { add_DocumentBeforeSave(value); } remove { remove_DocumentBeforeSave(value); } }
        event DIVGApplicationEvents_DocumentAfterSaveEventHandler DIVGApplicationEvents_Event.DocumentAfterSave { add { add_DocumentAfterSave(value); } remove { remove_DocumentAfterSave(value); } }
        event DIVGApplicationEvents_DocumentBeforePrintEventHandler DIVGApplicationEvents_Event.DocumentBeforePrint { add { add_DocumentBeforePrint(value); } remove { remove_DocumentBeforePrint(value); } }
        event DIVGApplicationEvents_DocumentAfterPrintEventHandler DIVGApplicationEvents_Event.DocumentAfterPrint { add { add_DocumentAfterPrint(value); } remove { remove_DocumentAfterPrint(value); } }
        event DIVGApplicationEvents_DocumentBeforeExportEventHandler DIVGApplicationEvents_Event.DocumentBeforeExport { add { add_DocumentBeforeExport(value); } remove { remove_DocumentBeforeExport(value); } }
        event DIVGApplicationEvents_DocumentAfterExportEventHandler DIVGApplicationEvents_Event.DocumentAfterExport { add { add_DocumentAfterExport(value); } remove { remove_DocumentAfterExport(value); } }
        event DIVGApplicationEvents_WindowActivateEventHandler DIVGApplicationEvents_Event.WindowActivate { add { add_WindowActivate(value); } remove { remove_WindowActivate(value); } }
        event DIVGApplicationEvents_WindowDeactivateEventHandler DIVGApplicationEvents_Event.WindowDeactivate { add { add_WindowDeactivate(value); } remove { remove_WindowDeactivate(value); } }
        event DIVGApplicationEvents_SelectionChangeEventHandler DIVGApplicationEvents_Event.SelectionChange { add { add_SelectionChange(value); } remove { remove_SelectionChange(value); } }
        event DIVGApplicationEvents_StartEventHandler DIVGApplicationEvents_Event.Start { add { add_Start(value); } remove { remove_Start(value); } }
        event DIVGApplicationEvents_QuitEventHandler DIVGApplicationEvents_Event.Quit { add { add_Quit(value); } remove { remove_Quit(value); } }
        event DIVGApplicationEvents_OnPluginCommandEventHandler DIVGApplicationEvents_Event.OnPluginCommand { add { add_OnPluginCommand(value); } remove { remove_OnPluginCommand(value); } }
        event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler DIVGApplicationEvents_Event.OnUpdatePluginCommand { add { add_OnUpdatePluginCommand(value); } remove { remove_OnUpdatePluginCommand(value); } }
        /// <summary>
        /// The accessors take no lock themselves; locking happens inside Add and Remove.
        /// </summary>
        event DIVGApplicationEvents_OnApplicationEventEventHandler DIVGApplicationEvents_Event.OnApplicationEvent { add { add_OnApplicationEvent(value); } remove { remove_OnApplicationEvent(value); } }

        /// <summary>
        /// Weak, with trackResurrection false, so the provider does not keep the host's container
        /// alive; Init reads Target each time it looks the connection point up.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, each holding its cookie; null while no connection point is
        /// held.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by every sink of every event; every Advise and Unadvise goes through it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called by Activator.CreateInstance in Program's Connect with the host object. If the
        /// object is not an IConnectionPointContainer, the cast throws InvalidCastException, which
        /// Activator reports wrapped in a TargetInvocationException, so a wrong host fails at
        /// construction instead of at the first add.
        /// </summary>
        public DIVGApplicationEvents_EventProvider(Object ConnectionPointContainer)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)ConnectionPointContainer, false);
        }

        /// <summary>
        /// Takes the same lock as Add and Remove. With nothing connected, or on a second call,
        /// m_ConnectionPoint is null and the call only suppresses finalization. After it, a later
        /// add looks the connection point up again, since Init runs whenever m_ConnectionPoint is
        /// null.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    // Each sink is unadvised by its own cookie; the list is not changed while it
                    // is walked and is dropped as a whole below.
                    foreach (DIVGApplicationEvents_SinkHelper SH in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

            // Runs after the monitor is released, whether or not anything was connected.
            GC.SuppressFinalize(this);
        }
    }
}
