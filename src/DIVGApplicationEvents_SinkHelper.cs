namespace VGCore
{

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DIVGApplicationEvents_SinkHelper : DIVGApplicationEvents
    {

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

        public int m_dwCookie;

        public void QueryDocumentClose(Document a, ref bool b)
        {
            if ((this.m_QueryDocumentCloseDelegate != null))
            {
                this.m_QueryDocumentCloseDelegate(a, ref b);
            }
        }

        public void QueryDocumentSave(Document a, ref bool b)
        {
            if ((this.m_QueryDocumentSaveDelegate != null))
            {
                this.m_QueryDocumentSaveDelegate(a, ref b);
            }
        }

        public void QueryDocumentPrint(Document a, ref bool b)
        {
            if ((this.m_QueryDocumentPrintDelegate != null))
            {
                this.m_QueryDocumentPrintDelegate(a, ref b);
            }
        }

        public void QueryDocumentExport(Document a, ref bool b)
        {
            if ((this.m_QueryDocumentExportDelegate != null))
            {
                this.m_QueryDocumentExportDelegate(a, ref b);
            }
        }

        public void QueryQuit(ref bool a)
        {
            if ((this.m_QueryQuitDelegate != null))
            {
                this.m_QueryQuitDelegate(ref a);
            }
        }

        public void DocumentOpen(Document a, string b)
        {
            if ((this.m_DocumentOpenDelegate != null))
            {
                this.m_DocumentOpenDelegate(a, b);
            }
        }

        public void DocumentNew(Document a, bool b, string c, bool d)
        {
            if ((this.m_DocumentNewDelegate != null))
            {
                this.m_DocumentNewDelegate(a, b, c, d);
            }
        }

        public void DocumentClose(Document a)
        {
            if ((this.m_DocumentCloseDelegate != null))
            {
                this.m_DocumentCloseDelegate(a);
            }
        }

        public void DocumentBeforeSave(Document a, bool b, string c)
        {
            if ((this.m_DocumentBeforeSaveDelegate != null))
            {
                this.m_DocumentBeforeSaveDelegate(a, b, c);
            }
        }

        public void DocumentAfterSave(Document a, bool b, string c)
        {
            if ((this.m_DocumentAfterSaveDelegate != null))
            {
                this.m_DocumentAfterSaveDelegate(a, b, c);
            }
        }

        public void DocumentBeforePrint(Document a)
        {
            if ((this.m_DocumentBeforePrintDelegate != null))
            {
                this.m_DocumentBeforePrintDelegate(a);
            }
        }

        public void DocumentAfterPrint(Document a)
        {
            if ((this.m_DocumentAfterPrintDelegate != null))
            {
                this.m_DocumentAfterPrintDelegate(a);
            }
        }

        public void DocumentBeforeExport(Document a, string b, cdrFilter c, bool d)
        {
            if ((this.m_DocumentBeforeExportDelegate != null))
            {
                this.m_DocumentBeforeExportDelegate(a, b, c, d);
            }
        }

        public void DocumentAfterExport(Document a, string b, cdrFilter c, bool d)
        {
            if ((this.m_DocumentAfterExportDelegate != null))
            {
                this.m_DocumentAfterExportDelegate(a, b, c, d);
            }
        }

        public void WindowActivate(Document a, Window b)
        {
            if ((this.m_WindowActivateDelegate != null))
            {
                this.m_WindowActivateDelegate(a, b);
            }
        }

        public void WindowDeactivate(Document a, Window b)
        {
            if ((this.m_WindowDeactivateDelegate != null))
            {
                this.m_WindowDeactivateDelegate(a, b);
            }
        }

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

        public void OnPluginCommand(string a)
        {
            if ((this.m_OnPluginCommandDelegate != null))
            {
                this.m_OnPluginCommandDelegate(a);
            }
        }

        public void OnUpdatePluginCommand(string a, ref bool b, ref cdrCommandCheckState c)
        {
            if ((this.m_OnUpdatePluginCommandDelegate != null))
            {
                this.m_OnUpdatePluginCommandDelegate(a, ref b, ref c);
            }
        }

        public void OnApplicationEvent(string a, ref System.Array b)
        {
            if ((this.m_OnApplicationEventDelegate != null))
            {
                this.m_OnApplicationEventDelegate(a, ref b);
            }
        }

        internal DIVGApplicationEvents_SinkHelper()
        {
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
