/*
 * The .NET face of the document's events: one event for each method of DIVGDocumentEvents, so a
 * handler is added with += and removed with -=. ComEventInterface names the dispinterface and the
 * provider that does the adding and removing through the host's connection point.
 */
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// ComEventInterface makes the runtime implement += and -= on these events by calling into
    /// DIVGDocumentEvents_EventProvider. ComVisible(false) keeps this managed-only interface out of
    /// COM. Document inherits this interface, so handlers attach directly on a Document object.
    /// </summary>
    [ComEventInterface(typeof(DIVGDocumentEvents), typeof(DIVGDocumentEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DIVGDocumentEvents_Event
    {
        /// <summary>
        /// Each event's handler type has the same parameters as the DIVGDocumentEvents method of
        /// the same name, which is what lets the sink forward a call without converting anything.
        /// </summary>
        event DIVGDocumentEvents_QueryCloseEventHandler QueryClose;
        event DIVGDocumentEvents_QuerySaveEventHandler QuerySave;
        event DIVGDocumentEvents_QueryPrintEventHandler QueryPrint;
        event DIVGDocumentEvents_QueryExportEventHandler QueryExport;
        /// <summary>
        /// Open, Close, BeforePrint, AfterPrint and SelectionChange handlers take no arguments at
        /// all.
        /// </summary>
        event DIVGDocumentEvents_OpenEventHandler Open;
        event DIVGDocumentEvents_CloseEventHandler Close;
        event DIVGDocumentEvents_BeforeSaveEventHandler BeforeSave;
        event DIVGDocumentEvents_AfterSaveEventHandler AfterSave;
        event DIVGDocumentEvents_BeforePrintEventHandler BeforePrint;
        event DIVGDocumentEvents_AfterPrintEventHandler AfterPrint;
        event DIVGDocumentEvents_BeforeExportEventHandler BeforeExport;
        event DIVGDocumentEvents_AfterExportEventHandler AfterExport;
        event DIVGDocumentEvents_LayerCreateEventHandler LayerCreate;
        /// <summary>
        /// The delete events give the handler a count only: LayerDelete, PageDelete and ShapeDelete
        /// all take a single int.
        /// </summary>
        event DIVGDocumentEvents_LayerDeleteEventHandler LayerDelete;
        event DIVGDocumentEvents_LayerActivateEventHandler LayerActivate;
        event DIVGDocumentEvents_LayerChangeEventHandler LayerChange;
        event DIVGDocumentEvents_PageCreateEventHandler PageCreate;
        event DIVGDocumentEvents_PageDeleteEventHandler PageDelete;
        event DIVGDocumentEvents_PageActivateEventHandler PageActivate;
        event DIVGDocumentEvents_PageChangeEventHandler PageChange;
        event DIVGDocumentEvents_ShapeCreateEventHandler ShapeCreate;
        event DIVGDocumentEvents_ShapeDeleteEventHandler ShapeDelete;
        event DIVGDocumentEvents_ShapeMoveEventHandler ShapeMove;
        event DIVGDocumentEvents_ShapeTransformEventHandler ShapeTransform;
        event DIVGDocumentEvents_ShapeDistortEventHandler ShapeDistort;
        event DIVGDocumentEvents_ShapeChangeEventHandler ShapeChange;
        event DIVGDocumentEvents_SelectionChangeEventHandler SelectionChange;
    }
}
