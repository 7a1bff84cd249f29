/*
 * The handler types of the application's events: one for each method of DIVGApplicationEvents, with
 * that method's parameters. The event provider keeps each handler in a sink's delegate field, and
 * the sink calls it when the event arrives.
 */
using System;
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// Cancel is [In, Out] by ref: the handler sees the value the host passed, and whatever it
    /// writes is marshaled back, which is how Program's handler answers true. Doc arrives as a
    /// Document interface pointer; Program raises it with null.
    /// </summary>
    public delegate void DIVGApplicationEvents_QueryDocumentCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);

    public delegate void DIVGApplicationEvents_QueryDocumentSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);

    public delegate void DIVGApplicationEvents_QueryDocumentPrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);

    public delegate void DIVGApplicationEvents_QueryDocumentExportEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, Out] ref bool Cancel);

    /// <summary>
    /// QueryQuit has no Doc, so Cancel is its only argument.
    /// </summary>
    public delegate void DIVGApplicationEvents_QueryQuitEventHandler([In, Out] ref bool Cancel);

    /// <summary>
    /// FileName is marshaled as a BSTR, the COM string type; in Program the host passes the name
    /// given on the command line.
    /// </summary>
    public delegate void DIVGApplicationEvents_DocumentOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Three values follow the Doc, all [In] by value, so changes a handler makes to them do not go
    /// back to the host.
    /// </summary>
    public delegate void DIVGApplicationEvents_DocumentNewEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool FromTemplate, [In, MarshalAs(UnmanagedType.BStr)] string Template, [In] bool IncludeGraphics);

    public delegate void DIVGApplicationEvents_DocumentCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc);

    public delegate void DIVGApplicationEvents_DocumentBeforeSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    public delegate void DIVGApplicationEvents_DocumentAfterSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    public delegate void DIVGApplicationEvents_DocumentBeforePrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc);

    public delegate void DIVGApplicationEvents_DocumentAfterPrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc);

    /// <summary>
    /// The before and after export handlers take the same four parameters, all by value, with
    /// Filter a cdrFilter value.
    /// </summary>
    public delegate void DIVGApplicationEvents_DocumentBeforeExportEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

    public delegate void DIVGApplicationEvents_DocumentAfterExportEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

    public delegate void DIVGApplicationEvents_WindowActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.Interface)] Window Window);

    public delegate void DIVGApplicationEvents_WindowDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Document Doc, [In, MarshalAs(UnmanagedType.Interface)] Window Window);

    public delegate void DIVGApplicationEvents_SelectionChangeEventHandler();

    public delegate void DIVGApplicationEvents_StartEventHandler();

    public delegate void DIVGApplicationEvents_QuitEventHandler();

    public delegate void DIVGApplicationEvents_OnPluginCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string CommandID);

    /// <summary>
    /// Enabled and Checked are both by ref, so one call can answer both for the command named by
    /// CommandID; Checked is a cdrCommandCheckState value.
    /// </summary>
    public delegate void DIVGApplicationEvents_OnUpdatePluginCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In, Out] ref bool Enabled, [In, Out] ref cdrCommandCheckState Checked);

    /// <summary>
    /// Parameters arrives as a SAFEARRAY of VARIANTs, seen in .NET as System.Array and passed by
    /// ref like Cancel above.
    /// </summary>
    public delegate void DIVGApplicationEvents_OnApplicationEventEventHandler([In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Parameters);
}
