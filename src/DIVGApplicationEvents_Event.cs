/*
 * The .NET face of the application's events: one event for each method of DIVGApplicationEvents,
 * so a handler is added with += and removed with -=. ComEventInterface names the dispinterface and
 * the provider that does the adding and removing through the host's connection point.
 */
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// The first type is the source dispinterface whose methods these events mirror. The second is
    /// the provider class that Program's Connect reads from EventProvider and creates with the host
    /// object. ComVisible(false) keeps this interface out of what is exposed to COM, and FHidden
    /// marks it hidden in a type library.
    /// </summary>
    [ComEventInterface(typeof(DIVGApplicationEvents), typeof(DIVGApplicationEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIVGApplicationEvents_Event
    {
        /// <summary>
        /// Each += on one of these events reaches the provider's matching add_ method, which
        /// advises a separate sink for that one handler; -= removes only the first sink holding an
        /// equal handler.
        /// </summary>
        event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;
        event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave;
        event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;
        event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;
        event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit;
        event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;
        event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;
        event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;
        event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
        event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
        event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;
        event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;
        event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate;
        event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;
        event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange;
        event DIVGApplicationEvents_StartEventHandler Start;
        event DIVGApplicationEvents_QuitEventHandler Quit;
        event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;
        event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;
        /// <summary>
        /// OnApplicationEvent passes its arguments as one SAFEARRAY of VARIANTs by reference, not
        /// as separate parameters.
        /// </summary>
        event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
    }
}
