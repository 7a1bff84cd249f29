/*
 * Receives application event calls through the DIVGApplicationEvents interface and forwards each
 * one to a matching public delegate field. Code outside the class assigns a delegate to a field
 * such as m_DocumentOpenDelegate. When the event method is called, the helper checks that field
 * and, if it is set, invokes it with the same arguments; otherwise the call returns without doing
 * anything. Query and update methods pass their flags by reference, so whatever a handler writes
 * into Cancel, Enabled or Checked is what the caller reads afterwards.
 */
namespace VGCore
{

    /// <summary>
    /// FHidden marks the type as hidden in type library browsers, and ClassInterfaceType.None means
    /// COM sees no generated class interface, only the implemented DIVGApplicationEvents interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DIVGApplicationEvents_SinkHelper : DIVGApplicationEvents
    {

        /// <summary>
        /// Each delegate field is public so code outside the class can assign, combine or clear a
        /// handler directly; a null field means that event is silently ignored.
        /// </summary>
        public DIVGApplicationEvents_QueryDocumentCloseEventHandler m_QueryDocumentCloseDelegate;

        public DIVGApplicationEvents_QueryDocumentSaveEventHandler m_QueryDocumentSaveDelegate;

        public DIVGApplicationEvents_QueryDocumentPrintEventHandler m_QueryDocumentPrintDelegate;

        public DIVGApplicationEvents_QueryDocumentExportEventHandler m_QueryDocumentExportDelegate;

        public DIVGApplicationEvents_QueryQuitEventHandler m_QueryQuitDelegate;

        public DIVGApplicationEvents_DocumentOpenEventHandler m_DocumentOpenDelegate;

        public DIVGApplicationEvents_DocumentNewEventHandler m_DocumentNewDelegate;

        public DIVGApplicationEvents_DocumentCloseEventHandler m_DocumentCloseDelegate;

        public DIVGApplicationEvents_DocumentBeforeSaveEventHandler m_DocumentBeforeSaveDelegate;

        public DIVGApplicationEvents_DocumentAfterSaveEventHandler m_DocumentAfterSaveDelegate;

        public DIVGApplicationEvents_DocumentBeforePrintEventHandler m_DocumentBeforePrintDelegate;

        public DIVGApplicationEvents_DocumentAfterPrintEventHandler m_DocumentAfterPrintDelegate;

        public DIVGApplicationEvents_DocumentBeforeExportEventHandler m_DocumentBeforeExportDelegate;

        public DIVGApplicationEvents_DocumentAfterExportEventHandler m_DocumentAfterExportDelegate;

        public DIVGApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;

        public DIVGApplicationEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;

        public DIVGApplicationEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;

        public DIVGApplicationEvents_StartEventHandler m_StartDelegate;

        public DIVGApplicationEvents_QuitEventHandler m_QuitDelegate;

        public DIVGApplicationEvents_OnPluginCommandEventHandler m_OnPluginCommandDelegate;

        public DIVGApplicationEvents_OnUpdatePluginCommandEventHandler m_OnUpdatePluginCommandDelegate;

        public DIVGApplicationEvents_OnApplicationEventEventHandler m_OnApplicationEventDelegate;

        /// <summary>
        /// Starts at 0 in the constructor; no method in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The Query methods give the handler a chance to veto an action: Cancel arrives by
        /// reference, so setting it to true inside the handler changes the caller's variable. With
        /// no handler, Cancel keeps the value the caller passed in.
        /// </summary>
        public void QueryDocumentClose(Document Doc, ref bool Cancel)
        {
            if ((this.m_QueryDocumentCloseDelegate != null))
            {
                // If several handlers are combined into this delegate, each one is handed the same
                // ref variable in turn, so a later handler sees Cancel as an earlier one left it.
                // The last write wins.
                this.m_QueryDocumentCloseDelegate(Doc, ref Cancel);
            }
        }

        public void QueryDocumentSave(Document Doc, ref bool Cancel)
        {
            if ((this.m_QueryDocumentSaveDelegate != null))
            {
                this.m_QueryDocumentSaveDelegate(Doc, ref Cancel);
            }
        }

        public void QueryDocumentPrint(Document Doc, ref bool Cancel)
        {
            if ((this.m_QueryDocumentPrintDelegate != null))
            {
                this.m_QueryDocumentPrintDelegate(Doc, ref Cancel);
            }
        }

        public void QueryDocumentExport(Document Doc, ref bool Cancel)
        {
            if ((this.m_QueryDocumentExportDelegate != null))
            {
                this.m_QueryDocumentExportDelegate(Doc, ref Cancel);
            }
        }

        /// <summary>
        /// Same veto pattern as the document queries, but with no Document argument.
        /// </summary>
        public void QueryQuit(ref bool Cancel)
        {
            if ((this.m_QueryQuitDelegate != null))
            {
                this.m_QueryQuitDelegate(ref Cancel);
            }
        }

        /// <summary>
        /// Notification methods like this one carry only input values, so nothing flows back to the
        /// caller except through side effects of the handler.
        /// </summary>
        public void DocumentOpen(Document Doc, string FileName)
        {
            if ((this.m_DocumentOpenDelegate != null))
            {
                this.m_DocumentOpenDelegate(Doc, FileName);
            }
        }

        /// <summary>
        /// The four arguments are passed through unchanged; FromTemplate, Template and
        /// IncludeGraphics reach the handler exactly as the caller supplied them.
        /// </summary>
        public void DocumentNew(Document Doc, bool FromTemplate, string Template, bool IncludeGraphics)
        {
            if ((this.m_DocumentNewDelegate != null))
            {
                this.m_DocumentNewDelegate(Doc, FromTemplate, Template, IncludeGraphics);
            }
        }

        public void DocumentClose(Document Doc)
        {
            if ((this.m_DocumentCloseDelegate != null))
            {
                this.m_DocumentCloseDelegate(Doc);
            }
        }

        /// <summary>
        /// DocumentBeforeSave and DocumentAfterSave have identical signatures; they differ only in
        /// which delegate field they check and invoke.
        /// </summary>
        public void DocumentBeforeSave(Document Doc, bool SaveAs, string FileName)
        {
            if ((this.m_DocumentBeforeSaveDelegate != null))
            {
                this.m_DocumentBeforeSaveDelegate(Doc, SaveAs, FileName);
            }
        }

        public void DocumentAfterSave(Document Doc, bool SaveAs, string FileName)
        {
            if ((this.m_DocumentAfterSaveDelegate != null))
            {
                this.m_DocumentAfterSaveDelegate(Doc, SaveAs, FileName);
            }
        }

        public void DocumentBeforePrint(Document Doc)
        {
            if ((this.m_DocumentBeforePrintDelegate != null))
            {
                this.m_DocumentBeforePrintDelegate(Doc);
            }
        }

        public void DocumentAfterPrint(Document Doc)
        {
            if ((this.m_DocumentAfterPrintDelegate != null))
            {
                this.m_DocumentAfterPrintDelegate(Doc);
            }
        }

        /// <summary>
        /// Filter and SaveBitmap are forwarded as given; the export pair, like the save and print
        /// pairs, uses one delegate for before and another for after.
        /// </summary>
        public void DocumentBeforeExport(Document Doc, string FileName, cdrFilter Filter, bool SaveBitmap)
        {
            if ((this.m_DocumentBeforeExportDelegate != null))
            {
                this.m_DocumentBeforeExportDelegate(Doc, FileName, Filter, SaveBitmap);
            }
        }

        public void DocumentAfterExport(Document Doc, string FileName, cdrFilter Filter, bool SaveBitmap)
        {
            if ((this.m_DocumentAfterExportDelegate != null))
            {
                this.m_DocumentAfterExportDelegate(Doc, FileName, Filter, SaveBitmap);
            }
        }

        public void WindowActivate(Document Doc, Window Window)
        {
            if ((this.m_WindowActivateDelegate != null))
            {
                this.m_WindowActivateDelegate(Doc, Window);
            }
        }

        public void WindowDeactivate(Document Doc, Window Window)
        {
            if ((this.m_WindowDeactivateDelegate != null))
            {
                this.m_WindowDeactivateDelegate(Doc, Window);
            }
        }

        /// <summary>
        /// SelectionChange, Start and Quit take no arguments, so their delegates receive nothing to
        /// inspect and are pure signals.
        /// </summary>
        public void SelectionChange()
        {
            if ((this.m_SelectionChangeDelegate != null))
            {
                this.m_SelectionChangeDelegate();
            }
        }

        public void Start()
        {
            if ((this.m_StartDelegate != null))
            {
                this.m_StartDelegate();
            }
        }

        public void Quit()
        {
            if ((this.m_QuitDelegate != null))
            {
                this.m_QuitDelegate();
            }
        }

        /// <summary>
        /// The command id string reaches the handler unchanged; a null or empty id is not checked
        /// here.
        /// </summary>
        public void OnPluginCommand(string CommandID)
        {
            if ((this.m_OnPluginCommandDelegate != null))
            {
                this.m_OnPluginCommandDelegate(CommandID);
            }
        }

        /// <summary>
        /// Both Enabled and Checked are by reference, so the handler can report the command's state
        /// back to the caller. If no handler is set, both keep the caller's initial values.
        /// </summary>
        public void OnUpdatePluginCommand(string CommandID, ref bool Enabled, ref cdrCommandCheckState Checked)
        {
            if ((this.m_OnUpdatePluginCommandDelegate != null))
            {
                this.m_OnUpdatePluginCommandDelegate(CommandID, ref Enabled, ref Checked);
            }
        }

        /// <summary>
        /// Parameters is passed by reference, so a handler can replace the whole array, not just
        /// change its elements, and the caller receives the new array.
        /// </summary>
        public void OnApplicationEvent(string EventName, ref System.Array Parameters)
        {
            if ((this.m_OnApplicationEventDelegate != null))
            {
                this.m_OnApplicationEventDelegate(EventName, ref Parameters);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a helper; other code can still
        /// assign its public delegate fields once it holds an instance.
        /// </summary>
        internal DIVGApplicationEvents_SinkHelper()
        {
            // Resets the cookie and clears every delegate, so a new helper ignores every event
            // until a handler is assigned.
            this.m_dwCookie = 0;
            this.m_QueryDocumentCloseDelegate = null;
            this.m_QueryDocumentSaveDelegate = null;
            this.m_QueryDocumentPrintDelegate = null;
            this.m_QueryDocumentExportDelegate = null;
            this.m_QueryQuitDelegate = null;
            this.m_DocumentOpenDelegate = null;
            this.m_DocumentNewDelegate = null;
            this.m_DocumentCloseDelegate = null;
            this.m_DocumentBeforeSaveDelegate = null;
            this.m_DocumentAfterSaveDelegate = null;
            this.m_DocumentBeforePrintDelegate = null;
            this.m_DocumentAfterPrintDelegate = null;
            this.m_DocumentBeforeExportDelegate = null;
            this.m_DocumentAfterExportDelegate = null;
            this.m_WindowActivateDelegate = null;
            this.m_WindowDeactivateDelegate = null;
            this.m_SelectionChangeDelegate = null;
            this.m_StartDelegate = null;
            this.m_QuitDelegate = null;
            this.m_OnPluginCommandDelegate = null;
            this.m_OnUpdatePluginCommandDelegate = null;
            this.m_OnApplicationEventDelegate = null;
        }
    }
}
