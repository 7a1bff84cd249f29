/*
 * Connects the document's COM connection point to .NET delegates. Each add_ call creates a new
 * DIVGDocumentEvents_SinkHelper, advises it on one shared IConnectionPoint, and keeps it in an
 * ArrayList together with its cookie and the single handler it carries. Each remove_ call finds
 * the first sink that holds an equal delegate of that kind, unadvises it by its cookie, and drops
 * it. Init looks up the connection point lazily on the first add. The connection point is released
 * when the last sink of any kind is removed, and the next add then looks it up again. Dispose
 * unadvises the sinks left and releases it too. Every add and remove runs under the instance's
 * monitor, so these steps never interleave on one provider.
 */
namespace VGCore
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using System.Collections;

    /// <summary>
    /// The add/remove accessors of the event interface are written out by hand. The only state is
    /// the weakly held container, the connection point found in it, and the list of advised sinks.
    /// The last two are either both set or both null.
    /// </summary>
    internal sealed class DIVGDocumentEvents_EventProvider : DIVGDocumentEvents_Event, IDisposable
    {
        /// <summary>
        /// Called only from the add_ methods, while the lock is held and m_ConnectionPoint is null.
        /// It reads the container through the weak reference, so it needs the object passed to the
        /// constructor to still be alive.
        /// </summary>
        private void Init()
        {
            // The interface id of the outgoing event interface. FindConnectionPoint takes it by
            // ref, matching the COM signature.
            Guid RIID = typeof(DIVGDocumentEvents).GUID;
            // A failing HRESULT from FindConnectionPoint surfaces as an exception and leaves the
            // connection point null. In that case both fields stay null, and the next add tries
            // the lookup again.
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref RIID, out m_ConnectionPoint);
            // A new, empty list is created together with the connection point, so the pair is
            // reset as a unit. The remove_ methods set both back to null when their last sink
            // goes.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call advises one more sink, even for a handler that is already added. A handler
        /// added twice is therefore held by two sinks under two cookies and needs two removals.
        /// </summary>
        public void add_QueryClose(DIVGDocumentEvents_QueryCloseEventHandler h)
        {
            // Locks on the provider object itself. The add and remove methods of every event kind
            // share this one lock, so Init and the list are never touched by two threads at once.
            Monitor.Enter(this);
            try
            {
                // A null connection point means either that no add has run yet or that the last
                // sink was removed and released. In both cases Init rebuilds the connection point
                // and the list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                // Each handler gets its own sink object. Only the QueryClose delegate field of
                // this sink is filled.
                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                // Advise registers the sink with the document and returns the cookie that
                // identifies this registration. If it throws, the sink never reaches the list and
                // the finally block still exits the lock. The cookie is stored on the sink because
                // remove_QueryClose receives only the delegate. It must reach the cookie through
                // the sink in order to call Unadvise.
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_QueryCloseDelegate = h;
                // The list holds a managed reference to every advised sink and is the only thing
                // the remove_ methods search.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                // Exit sits in finally so that an exception from Init or Advise cannot leave the
                // monitor held.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters the first sink whose QueryClose delegate equals h by Delegate.Equals,
        /// meaning the same target and the same method. Removing a handler that was never added, or
        /// calling this before any add, changes nothing.
        /// </summary>
        public void remove_QueryClose(DIVGDocumentEvents_QueryCloseEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last removal, so in those
                // states there is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    // Size is read once. It never goes stale in use, because the loop breaks
                    // immediately after its only RemoveAt, before the shifted indexes or the old
                    // count could be used.
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks added for other events have a null QueryClose field and are
                        // skipped. This is how one list holds sinks of every event kind.
                        if (SH.m_QueryCloseDelegate != null
                             && SH.m_QueryCloseDelegate.Equals(h))
                        {
                            // The sink leaves the list before Unadvise runs. If Unadvise throws,
                            // the sink is already gone from the list, and the finally block still
                            // releases the lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            // Size is the count before RemoveAt, so a value of 1 means the list is
                            // now empty. Example: add QueryClose, then Open, giving a count of 2.
                            // Removing Open sees Size 2 and keeps the connection point. Removing
                            // QueryClose next sees Size 1 and releases it.
                            if (Size == 1)
                            {
                                // ReleaseComObject drops the runtime-callable wrapper's reference
                                // to the connection point. Both fields then become null together,
                                // so the next add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

                            // Only the first match is removed, so one remove undoes exactly one
                            // add.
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
        /// Follows the steps of add_QueryClose but fills the sink's QuerySave field.
        /// After add_QueryClose has run, m_ConnectionPoint is already set, so this add skips Init
        /// and advises on the same connection point.
        /// </summary>
        public void add_QuerySave(DIVGDocumentEvents_QuerySaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                // Each QuerySave sink gets its own cookie from this call, even when an equal
                // handler is already registered.
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_QuerySaveDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only m_QuerySaveDelegate is compared. A sink created for another event stays advised
        /// here even if its delegate wraps the same method as h.
        /// </summary>
        public void remove_QuerySave(DIVGDocumentEvents_QuerySaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_QuerySaveDelegate != null
                             && SH.m_QuerySaveDelegate.Equals(h))
                        {
                            // With sinks [QueryClose, QuerySave], this removes index 1 with Size
                            // 2. The QueryClose sink and the connection point remain.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the sink's QueryPrint field. Nothing is looked up again unless both fields were
        /// cleared by an earlier removal of the last sink.
        /// </summary>
        public void add_QueryPrint(DIVGDocumentEvents_QueryPrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_QueryPrintDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// For a combined (multicast) delegate, Equals needs the same invocation list in the same
        /// order. Removing only one part of a combined QueryPrint handler therefore finds no match
        /// and leaves its sink advised.
        /// </summary>
        public void remove_QueryPrint(DIVGDocumentEvents_QueryPrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_QueryPrintDelegate != null
                             && SH.m_QueryPrintDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie given to Unadvise is the one returned when this
                            // QueryPrint sink was advised. The delegate itself is never passed to
                            // the document.
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Stores h in the QueryExport field only after Advise returns. The sink joins the list
        /// only once its cookie and delegate are both set.
        /// </summary>
        public void add_QueryExport(DIVGDocumentEvents_QueryExportEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_QueryExportDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The search runs in insertion order. With two equal QueryExport handlers, the sink added
        /// earlier is the one unadvised, and the later one stays registered.
        /// </summary>
        public void remove_QueryExport(DIVGDocumentEvents_QueryExportEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_QueryExportDelegate != null
                             && SH.m_QueryExportDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Each Open handler costs one Advise on the document, so n handlers mean n registrations,
        /// each with its own cookie and sink.
        /// </summary>
        public void add_Open(DIVGDocumentEvents_OpenEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_OpenDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching is by delegate equality. A separately written lambda with the same body is a
        /// different method and does not match, so callers must pass the delegate instance they
        /// added.
        /// </summary>
        public void remove_Open(DIVGDocumentEvents_OpenEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_OpenDelegate != null
                             && SH.m_OpenDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends this one Open registration. Other sinks, including
                            // further Open sinks, keep their cookies and stay advised.
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// The Close sink records only its delegate and cookie. The list entry is the only way back
        /// to that cookie later.
        /// </summary>
        public void add_Close(DIVGDocumentEvents_CloseEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_CloseDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example with sinks [Close, Close, Open]: removing the Close handler sees Size 3 and
        /// unadvises the sink at index 0. The second Close sink and the connection point remain.
        /// </summary>
        public void remove_Close(DIVGDocumentEvents_CloseEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_CloseDelegate != null
                             && SH.m_CloseDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            // Holds only when this Close sink was the last sink of any kind. A
                            // remaining sink for another event keeps the connection point alive.
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Works even when nothing else is subscribed. With both fields null, Init finds the
        /// connection point and creates an empty list before this BeforeSave sink is advised.
        /// </summary>
        public void add_BeforeSave(DIVGDocumentEvents_BeforeSaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_BeforeSaveDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After the last sink of any kind has gone, m_aEventSinkHelpers is null. This method then
        /// returns at once until a later add rebuilds the list.
        /// </summary>
        public void remove_BeforeSave(DIVGDocumentEvents_BeforeSaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_BeforeSaveDelegate != null
                             && SH.m_BeforeSaveDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The registration is cancelled by the cookie saved in add_BeforeSave,
                            // so the cookie must never be changed on a listed sink.
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// The lock is taken before the null check. Two first-time adds on different threads
        /// therefore cannot both run Init and replace each other's connection point and list.
        /// </summary>
        public void add_AfterSave(DIVGDocumentEvents_AfterSaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_AfterSaveDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches sinks of every kind but compares only the AfterSave field. A list full of other
        /// kinds is scanned to the end with no effect.
        /// </summary>
        public void remove_AfterSave(DIVGDocumentEvents_AfterSaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_AfterSaveDelegate != null
                             && SH.m_AfterSaveDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Init runs inside the try. If it throws, the monitor is released and both fields keep
        /// their earlier null values.
        /// </summary>
        public void add_BeforePrint(DIVGDocumentEvents_BeforePrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_BeforePrintDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast of each entry to DIVGDocumentEvents_SinkHelper holds because the add_ methods
        /// are the only code in this class that adds to the list.
        /// </summary>
        public void remove_BeforePrint(DIVGDocumentEvents_BeforePrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_BeforePrintDelegate != null
                             && SH.m_BeforePrintDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Example: a first AfterPrint handler gets its own cookie and lands at index 0. A second
        /// handler, equal or not, gets another cookie and lands at index 1.
        /// </summary>
        public void add_AfterPrint(DIVGDocumentEvents_AfterPrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_AfterPrintDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this removal empties the list, Unadvise runs before ReleaseComObject. The
        /// registration is therefore cancelled while the connection point is still held.
        /// </summary>
        public void remove_AfterPrint(DIVGDocumentEvents_AfterPrintEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_AfterPrintDelegate != null
                             && SH.m_AfterPrintDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Sinks of all event kinds share one list and one lock. Adding a BeforeExport handler is
        /// therefore serialized with adds and removals of every other kind.
        /// </summary>
        public void add_BeforeExport(DIVGDocumentEvents_BeforeExportEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_BeforeExportDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// ReleaseComObject runs only when this removal leaves no sinks. While others remain, their
        /// registrations keep using the same connection point.
        /// </summary>
        public void remove_BeforeExport(DIVGDocumentEvents_BeforeExportEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_BeforeExportDelegate != null
                             && SH.m_BeforeExportDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the AfterExport field of a new sink. Nothing checks for an equal handler already
        /// in the list, so repeated adds stack up.
        /// </summary>
        public void add_AfterExport(DIVGDocumentEvents_AfterExportEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_AfterExportDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with sinks [AfterExport, LayerCreate], removing the AfterExport handler sees
        /// Size 2 and unadvises index 0. The LayerCreate sink, now at index 0, stays advised.
        /// </summary>
        public void remove_AfterExport(DIVGDocumentEvents_AfterExportEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_AfterExportDelegate != null
                             && SH.m_AfterExportDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the LayerCreate field. If the previous last sink was removed, the connection point
        /// was released and Init looks it up again here.
        /// </summary>
        public void add_LayerCreate(DIVGDocumentEvents_LayerCreateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_LayerCreateDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A LayerCreate removal with no equal sink leaves the list and the connection point
        /// untouched, even when the list is non-empty.
        /// </summary>
        public void remove_LayerCreate(DIVGDocumentEvents_LayerCreateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_LayerCreateDelegate != null
                             && SH.m_LayerCreateDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Adds a LayerDelete sink under the shared lock. Any exception from Advise leaves the list
        /// exactly as it was.
        /// </summary>
        public void add_LayerDelete(DIVGDocumentEvents_LayerDeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_LayerDeleteDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing the only LayerDelete sink while sinks of other kinds remain clears just that
        /// entry. The fields are nulled only when Size was 1.
        /// </summary>
        public void remove_LayerDelete(DIVGDocumentEvents_LayerDeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_LayerDeleteDelegate != null
                             && SH.m_LayerDeleteDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the LayerActivate field on a fresh sink. The sink is advised on whichever
        /// connection point is current, new or reused.
        /// </summary>
        public void add_LayerActivate(DIVGDocumentEvents_LayerActivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_LayerActivateDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: one LayerActivate sink alone in the list. Size is 1, so after Unadvise the
        /// connection point is released and both fields become null.
        /// </summary>
        public void remove_LayerActivate(DIVGDocumentEvents_LayerActivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_LayerActivateDelegate != null
                             && SH.m_LayerActivateDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Adds a LayerChange sink. Its cookie is stored before the sink becomes visible in the
        /// list to any remove_ call.
        /// </summary>
        public void add_LayerChange(DIVGDocumentEvents_LayerChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_LayerChangeDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first LayerChange sink equal to h is taken out. Later equal sinks need further
        /// calls.
        /// </summary>
        public void remove_LayerChange(DIVGDocumentEvents_LayerChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_LayerChangeDelegate != null
                             && SH.m_LayerChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the PageCreate field. The provider never reuses a sink, so each add is a separate
        /// registration with the document.
        /// </summary>
        public void add_PageCreate(DIVGDocumentEvents_PageCreateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_PageCreateDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null h never matches, because Equals(null) is false. The call then changes nothing.
        /// </summary>
        public void remove_PageCreate(DIVGDocumentEvents_PageCreateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_PageCreateDelegate != null
                             && SH.m_PageCreateDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Adds a PageDelete sink. The monitor is held across Init, Advise and the list update, so
        /// a concurrent remove sees either none or all of these steps.
        /// </summary>
        public void add_PageDelete(DIVGDocumentEvents_PageDeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_PageDeleteDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The shifted indexes after RemoveAt are never visited, because of the break that follows.
        /// A second equal PageDelete sink is left for the next call.
        /// </summary>
        public void remove_PageDelete(DIVGDocumentEvents_PageDeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_PageDeleteDelegate != null
                             && SH.m_PageDeleteDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the PageActivate field. The handler is kept alive by the sink in the list until it
        /// is removed.
        /// </summary>
        public void add_PageActivate(DIVGDocumentEvents_PageActivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_PageActivateDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: sinks [PageActivate, PageActivate] with equal handlers. The first call removes
        /// index 0 with Size 2, leaving one sink. The second call sees Size 1 and releases the
        /// connection point.
        /// </summary>
        public void remove_PageActivate(DIVGDocumentEvents_PageActivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_PageActivateDelegate != null
                             && SH.m_PageActivateDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Adds a PageChange sink on the shared connection point. Init is called only if no sink of
        /// any kind is currently advised.
        /// </summary>
        public void add_PageChange(DIVGDocumentEvents_PageChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_PageChangeDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Compares only m_PageChangeDelegate. A PageChange handler cannot remove a sink that was
        /// added through another event even if the delegates wrap the same method.
        /// </summary>
        public void remove_PageChange(DIVGDocumentEvents_PageChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_PageChangeDelegate != null
                             && SH.m_PageChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the ShapeCreate field. Each add to the list follows a successful Advise, so every
        /// listed sink has a live cookie.
        /// </summary>
        public void add_ShapeCreate(DIVGDocumentEvents_ShapeCreateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_ShapeCreateDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing a ShapeCreate handler that was already removed finds no sink and returns. The
        /// list is null if that earlier removal was the last.
        /// </summary>
        public void remove_ShapeCreate(DIVGDocumentEvents_ShapeCreateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_ShapeCreateDelegate != null
                             && SH.m_ShapeCreateDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Adds a ShapeDelete sink. Its cookie is what remove_ShapeDelete later passes to Unadvise.
        /// </summary>
        public void add_ShapeDelete(DIVGDocumentEvents_ShapeDeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_ShapeDeleteDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If Unadvise throws here, RemoveAt has already run, so the sink is out of the list. The
        /// connection point is not released even if the list is now empty.
        /// </summary>
        public void remove_ShapeDelete(DIVGDocumentEvents_ShapeDeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_ShapeDeleteDelegate != null
                             && SH.m_ShapeDeleteDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the ShapeMove field. The same handler may also be added for other events, each
        /// through its own sink and cookie.
        /// </summary>
        public void add_ShapeMove(DIVGDocumentEvents_ShapeMoveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_ShapeMoveDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: sinks [ShapeMove, ShapeTransform, ShapeMove] with equal ShapeMove handlers. One
        /// call removes index 0 with Size 3, leaving [ShapeTransform, ShapeMove].
        /// </summary>
        public void remove_ShapeMove(DIVGDocumentEvents_ShapeMoveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_ShapeMoveDelegate != null
                             && SH.m_ShapeMoveDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Adds a ShapeTransform sink under the lock. The connection point is reused when any sink
        /// is already advised.
        /// </summary>
        public void add_ShapeTransform(DIVGDocumentEvents_ShapeTransformEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_ShapeTransformDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches the first sink whose ShapeTransform field equals h. Sinks of other kinds ahead
        /// of it in the list are skipped.
        /// </summary>
        public void remove_ShapeTransform(DIVGDocumentEvents_ShapeTransformEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_ShapeTransformDelegate != null
                             && SH.m_ShapeTransformDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the ShapeDistort field. If Init fails because the container's connection point
        /// cannot be found, no sink is made.
        /// </summary>
        public void add_ShapeDistort(DIVGDocumentEvents_ShapeDistortEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_ShapeDistortDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A ShapeDistort removal that empties the list also nulls the list. The next add for any
        /// event starts over with Init.
        /// </summary>
        public void remove_ShapeDistort(DIVGDocumentEvents_ShapeDistortEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_ShapeDistortDelegate != null
                             && SH.m_ShapeDistortDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Adds a ShapeChange sink. Adding the same handler twice results in two sinks and two
        /// registrations.
        /// </summary>
        public void add_ShapeChange(DIVGDocumentEvents_ShapeChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_ShapeChangeDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: sinks [ShapeChange] only. Size 1 leads to Unadvise, ReleaseComObject, and both
        /// fields set to null in that order.
        /// </summary>
        public void remove_ShapeChange(DIVGDocumentEvents_ShapeChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_ShapeChangeDelegate != null
                             && SH.m_ShapeChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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
        /// Fills the SelectionChange field. After any earlier full release, this add rebuilds the
        /// connection point through Init.
        /// </summary>
        public void add_SelectionChange(DIVGDocumentEvents_SelectionChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }

                DIVGDocumentEvents_SinkHelper SinkHelper = new DIVGDocumentEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SelectionChangeDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one SelectionChange sink per call, in insertion order, and releases the
        /// connection point only when that sink was the last one.
        /// </summary>
        public void remove_SelectionChange(DIVGDocumentEvents_SelectionChangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int Size = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < Size; i++)
                    {
                        DIVGDocumentEvents_SinkHelper SH = (DIVGDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SH.m_SelectionChangeDelegate != null
                             && SH.m_SelectionChangeDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SH.m_dwCookie);
                            if (Size == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }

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

        // The events of DIVGDocumentEvents_Event, each forwarded to its add_ and remove_ method.
        event DIVGDocumentEvents_QueryCloseEventHandler DIVGDocumentEvents_Event.QueryClose { add { add_QueryClose(value); } remove { remove_QueryClose(value); } }
        event DIVGDocumentEvents_QuerySaveEventHandler DIVGDocumentEvents_Event.QuerySave { add { add_QuerySave(value); } remove { remove_QuerySave(value); } }
        event DIVGDocumentEvents_QueryPrintEventHandler DIVGDocumentEvents_Event.QueryPrint { add { add_QueryPrint(value); } remove { remove_QueryPrint(value); } }
        event DIVGDocumentEvents_QueryExportEventHandler DIVGDocumentEvents_Event.QueryExport { add { add_QueryExport(value); } remove { remove_QueryExport(value); } }
        event DIVGDocumentEvents_OpenEventHandler DIVGDocumentEvents_Event.Open { add { add_Open(value); } remove { remove_Open(value); } }
        event DIVGDocumentEvents_CloseEventHandler DIVGDocumentEvents_Event.Close { add { add_Close(value); } remove { remove_Close(value); } }
        event DIVGDocumentEvents_BeforeSaveEventHandler DIVGDocumentEvents_Event.BeforeSave { add { add_BeforeSave(value); } remove { remove_BeforeSave(value); } }
        event DIVGDocumentEvents_AfterSaveEventHandler DIVGDocumentEvents_Event.AfterSave { add { add_AfterSave(value); } remove { remove_AfterSave(value); } }
        event DIVGDocumentEvents_BeforePrintEventHandler DIVGDocumentEvents_Event.BeforePrint { add { add_BeforePrint(value); } remove { remove_BeforePrint(value); } }
        event DIVGDocumentEvents_AfterPrintEventHandler DIVGDocumentEvents_Event.AfterPrint { add { add_AfterPrint(value); } remove { remove_AfterPrint(value); } }
        event DIVGDocumentEvents_BeforeExportEventHandler DIVGDocumentEvents_Event.BeforeExport { add { add_BeforeExport(value); } remove { remove_BeforeExport(value); } }
        event DIVGDocumentEvents_AfterExportEventHandler DIVGDocumentEvents_Event.AfterExport { add { add_AfterExport(value); } remove { remove_AfterExport(value); } }
        event DIVGDocumentEvents_LayerCreateEventHandler DIVGDocumentEvents_Event.LayerCreate { add { add_LayerCreate(value); } remove { remove_LayerCreate(value); } }
        event DIVGDocumentEvents_LayerDeleteEventHandler DIVGDocumentEvents_Event.LayerDelete { add { add_LayerDelete(value); } remove { remove_LayerDelete(value); } }
        event DIVGDocumentEvents_LayerActivateEventHandler DIVGDocumentEvents_Event.LayerActivate { add { add_LayerActivate(value); } remove { remove_LayerActivate(value); } }
        event DIVGDocumentEvents_LayerChangeEventHandler DIVGDocumentEvents_Event.LayerChange { add { add_LayerChange(value); } remove { remove_LayerChange(value); } }
        event DIVGDocumentEvents_PageCreateEventHandler DIVGDocumentEvents_Event.PageCreate { add { add_PageCreate(value); } remove { remove_PageCreate(value); } }
        event DIVGDocumentEvents_PageDeleteEventHandler DIVGDocumentEvents_Event.PageDelete { add { add_PageDelete(value); } remove { remove_PageDelete(value); } }
        event DIVGDocumentEvents_PageActivateEventHandler DIVGDocumentEvents_Event.PageActivate { add { add_PageActivate(value); } remove { remove_PageActivate(value); } }
        event DIVGDocumentEvents_PageChangeEventHandler DIVGDocumentEvents_Event.PageChange { add { add_PageChange(value); } remove { remove_PageChange(value); } }
        event DIVGDocumentEvents_ShapeCreateEventHandler DIVGDocumentEvents_Event.ShapeCreate { add { add_ShapeCreate(value); } remove { remove_ShapeCreate(value); } }
        event DIVGDocumentEvents_ShapeDeleteEventHandler DIVGDocumentEvents_Event.ShapeDelete { add { add_ShapeDelete(value); } remove { remove_ShapeDelete(value); } }
        event DIVGDocumentEvents_ShapeMoveEventHandler DIVGDocumentEvents_Event.ShapeMove { add { add_ShapeMove(value); } remove { remove_ShapeMove(value); } }
        event DIVGDocumentEvents_ShapeTransformEventHandler DIVGDocumentEvents_Event.ShapeTransform { add { add_ShapeTransform(value); } remove { remove_ShapeTransform(value); } }
        event DIVGDocumentEvents_ShapeDistortEventHandler DIVGDocumentEvents_Event.ShapeDistort { add { add_ShapeDistort(value); } remove { remove_ShapeDistort(value); } }
        event DIVGDocumentEvents_ShapeChangeEventHandler DIVGDocumentEvents_Event.ShapeChange { add { add_ShapeChange(value); } remove { remove_ShapeChange(value); } }
        event DIVGDocumentEvents_SelectionChangeEventHandler DIVGDocumentEvents_Event.SelectionChange { add { add_SelectionChange(value); } remove { remove_SelectionChange(value); } }

        /// <summary>
        /// Held weakly so the provider does not keep the container alive. Init reads Target each
        /// time it runs, which requires the container to still exist.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// The advised sinks in insertion order. It is null whenever m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all sinks. Init looks it up, and the remove_ method that takes out the last
        /// sink, or Dispose, releases it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// No connection point is looked up here; that is deferred until an add_ method runs.
        /// </summary>
        public DIVGDocumentEvents_EventProvider(Object ConnectionPointContainer)
        {
            // The cast makes a non-null argument that is not an IConnectionPointContainer fail
            // here rather than at the first add. The false argument makes this a short weak
            // reference, which does not track the object after finalization.
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)ConnectionPointContainer, false);
        }

        /// <summary>
        /// Unadvises every sink that is still advised, releases the connection point as the last
        /// remove_ does, and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (DIVGDocumentEvents_SinkHelper SH in m_aEventSinkHelpers)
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

            GC.SuppressFinalize(this);
        }
    }
}
