/*
 * The handler types of the document's events: one for each method of DIVGDocumentEvents, with
 * that method's parameters. The event provider keeps each handler in a sink's delegate field, and
 * the sink calls it when the event arrives.
 */
using System;
using System.Runtime.InteropServices;

namespace VGCore
{
    /// <summary>
    /// A ref parameter in a multicast delegate is shared by every handler in its list. For example,
    /// if two handlers are attached and the first sets Cancel to true, the second sees true, and
    /// the value the last one leaves is what goes back.
    /// </summary>
    public delegate void DIVGDocumentEvents_QueryCloseEventHandler([In, Out] ref bool Cancel);

    public delegate void DIVGDocumentEvents_QuerySaveEventHandler([In, Out] ref bool Cancel);

    public delegate void DIVGDocumentEvents_QueryPrintEventHandler([In, Out] ref bool Cancel);

    public delegate void DIVGDocumentEvents_QueryExportEventHandler([In, Out] ref bool Cancel);

    public delegate void DIVGDocumentEvents_OpenEventHandler();

    public delegate void DIVGDocumentEvents_CloseEventHandler();

    /// <summary>
    /// The In and MarshalAs attributes mirror the dispinterface. The sink calls these delegates as
    /// ordinary managed delegates, though, so the attributes do not change how arguments reach the
    /// handler.
    /// </summary>
    public delegate void DIVGDocumentEvents_BeforeSaveEventHandler([In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    public delegate void DIVGDocumentEvents_AfterSaveEventHandler([In] bool SaveAs, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    public delegate void DIVGDocumentEvents_BeforePrintEventHandler();

    public delegate void DIVGDocumentEvents_AfterPrintEventHandler();

    /// <summary>
    /// Both export handlers receive the same three values in the same order: FileName, Filter,
    /// SaveBitmap.
    /// </summary>
    public delegate void DIVGDocumentEvents_BeforeExportEventHandler([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

    public delegate void DIVGDocumentEvents_AfterExportEventHandler([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] bool SaveBitmap);

    /// <summary>
    /// Layer, Page and Shape handlers receive COM wrappers. Holding one after the handler returns
    /// keeps the underlying object referenced until the wrapper is collected or released with
    /// Marshal.ReleaseComObject.
    /// </summary>
    public delegate void DIVGDocumentEvents_LayerCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);

    /// <summary>
    /// The LayerDelete, PageDelete and ShapeDelete handler types have the identical shape of one
    /// int parameter, so a single method can be attached to all three.
    /// </summary>
    public delegate void DIVGDocumentEvents_LayerDeleteEventHandler([In] int Count);

    public delegate void DIVGDocumentEvents_LayerActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);

    public delegate void DIVGDocumentEvents_LayerChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);

    public delegate void DIVGDocumentEvents_PageCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Page Page);

    public delegate void DIVGDocumentEvents_PageDeleteEventHandler([In] int Count);

    public delegate void DIVGDocumentEvents_PageActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Page Page);

    public delegate void DIVGDocumentEvents_PageChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Page Page);

    public delegate void DIVGDocumentEvents_ShapeCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

    public delegate void DIVGDocumentEvents_ShapeDeleteEventHandler([In] int Count);

    public delegate void DIVGDocumentEvents_ShapeMoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

    public delegate void DIVGDocumentEvents_ShapeTransformEventHandler([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

    public delegate void DIVGDocumentEvents_ShapeDistortEventHandler([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

    /// <summary>
    /// The handler takes the shape and then a cdrShapeChangeScope, in the order the method with
    /// DispId 26 declares them.
    /// </summary>
    public delegate void DIVGDocumentEvents_ShapeChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrShapeChangeScope Scope);

    public delegate void DIVGDocumentEvents_SelectionChangeEventHandler();
}
