/*
 * Receives the document's event calls as a DIVGDocumentEvents sink and hands each one to the
 * delegate stored in its matching m_...Delegate field. Each method checks its field for null; when
 * it is set, the method calls it with the arguments unchanged, and when it is unset, it returns at
 * once and leaves any ref Cancel as it came in. The fields and m_dwCookie are public so that code
 * outside the class, such as the event provider, can set, combine and clear them. The constructor
 * starts every delegate at null and the cookie at 0, and no method here reads or changes the
 * cookie afterwards.
 */
namespace VGCore
{
    using System.Security;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// ClassInterface None means no class interface is generated, so COM sees only
    /// DIVGDocumentEvents and routes Invoke calls by its DispIds. Sealed means no subclass can
    /// override the forwarding methods.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DIVGDocumentEvents_SinkHelper : VGCore.DIVGDocumentEvents
    {
        /// <summary>
        /// Each delegate field stays null until a handler is stored. It may hold a multicast
        /// delegate, in which case one incoming call runs every handler in list order. Writes are
        /// plain field assignments with no locking in this class.
        /// </summary>
        public VGCore.DIVGDocumentEvents_QueryCloseEventHandler m_QueryCloseDelegate;
        
        public VGCore.DIVGDocumentEvents_QuerySaveEventHandler m_QuerySaveDelegate;
        
        public VGCore.DIVGDocumentEvents_QueryPrintEventHandler m_QueryPrintDelegate;
        
        public VGCore.DIVGDocumentEvents_QueryExportEventHandler m_QueryExportDelegate;
        
        public VGCore.DIVGDocumentEvents_OpenEventHandler m_OpenDelegate;
        
        public VGCore.DIVGDocumentEvents_CloseEventHandler m_CloseDelegate;
        
        public VGCore.DIVGDocumentEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        
        public VGCore.DIVGDocumentEvents_AfterSaveEventHandler m_AfterSaveDelegate;
        
        public VGCore.DIVGDocumentEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        
        public VGCore.DIVGDocumentEvents_AfterPrintEventHandler m_AfterPrintDelegate;
        
        public VGCore.DIVGDocumentEvents_BeforeExportEventHandler m_BeforeExportDelegate;
        
        public VGCore.DIVGDocumentEvents_AfterExportEventHandler m_AfterExportDelegate;
        
        public VGCore.DIVGDocumentEvents_LayerCreateEventHandler m_LayerCreateDelegate;
        
        public VGCore.DIVGDocumentEvents_LayerDeleteEventHandler m_LayerDeleteDelegate;
        
        public VGCore.DIVGDocumentEvents_LayerActivateEventHandler m_LayerActivateDelegate;
        
        public VGCore.DIVGDocumentEvents_LayerChangeEventHandler m_LayerChangeDelegate;
        
        public VGCore.DIVGDocumentEvents_PageCreateEventHandler m_PageCreateDelegate;
        
        public VGCore.DIVGDocumentEvents_PageDeleteEventHandler m_PageDeleteDelegate;
        
        public VGCore.DIVGDocumentEvents_PageActivateEventHandler m_PageActivateDelegate;
        
        public VGCore.DIVGDocumentEvents_PageChangeEventHandler m_PageChangeDelegate;
        
        public VGCore.DIVGDocumentEvents_ShapeCreateEventHandler m_ShapeCreateDelegate;
        
        public VGCore.DIVGDocumentEvents_ShapeDeleteEventHandler m_ShapeDeleteDelegate;
        
        public VGCore.DIVGDocumentEvents_ShapeMoveEventHandler m_ShapeMoveDelegate;
        
        public VGCore.DIVGDocumentEvents_ShapeTransformEventHandler m_ShapeTransformDelegate;
        
        public VGCore.DIVGDocumentEvents_ShapeDistortEventHandler m_ShapeDistortDelegate;
        
        public VGCore.DIVGDocumentEvents_ShapeChangeEventHandler m_ShapeChangeDelegate;
        
        public VGCore.DIVGDocumentEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        
        /// <summary>
        /// m_dwCookie is set to 0 in the constructor and is never read by any method in this class;
        /// any other value it holds comes from code outside.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// With no handler stored, Cancel goes back exactly as received. Otherwise the delegate
        /// runs with the same reference, so a handler that sets Cancel to true changes what the
        /// document sees on return.
        /// </summary>
        public void QueryClose(ref bool Cancel)
        {
            // The null test turns an unattached event into a no-op instead of a
            // NullReferenceException, which would otherwise surface to the document as a failed
            // call.
            if ((this.m_QueryCloseDelegate != null))
            {
                // An exception thrown by a handler stops the remaining handlers in the list and
                // leaves this method, so the COM caller gets an error result instead of a normal
                // return.
                this.m_QueryCloseDelegate(ref Cancel);
            }    
        }

        public void QuerySave(ref bool Cancel)
        {
            if ((this.m_QuerySaveDelegate != null))
            {
                this.m_QuerySaveDelegate(ref Cancel);
            }    
        }

        public void QueryPrint(ref bool Cancel)
        {
            if ((this.m_QueryPrintDelegate != null))
            {
                this.m_QueryPrintDelegate(ref Cancel);
            }    
        }

        public void QueryExport(ref bool Cancel)
        {
            if ((this.m_QueryExportDelegate != null))
            {
                this.m_QueryExportDelegate(ref Cancel);
            }    
        }

        /// <summary>
        /// Open and the other argument-free methods forward nothing but the call itself.
        /// </summary>
        public void Open()
        {
            if ((this.m_OpenDelegate != null))
            {
                this.m_OpenDelegate();
            }    
        }

        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
            }    
        }

        /// <summary>
        /// SaveAs and FileName pass straight through. The sink neither checks nor alters FileName,
        /// so the handler gets whatever string the document sent.
        /// </summary>
        public void BeforeSave(bool SaveAs, string FileName)
        {
            if ((this.m_BeforeSaveDelegate != null))
            {
                this.m_BeforeSaveDelegate(SaveAs, FileName);
            }    
        }

        public void AfterSave(bool SaveAs, string FileName)
        {
            if ((this.m_AfterSaveDelegate != null))
            {
                this.m_AfterSaveDelegate(SaveAs, FileName);
            }    
        }

        public void BeforePrint()
        {
            if ((this.m_BeforePrintDelegate != null))
            {
                this.m_BeforePrintDelegate();
            }    
        }

        public void AfterPrint()
        {
            if ((this.m_AfterPrintDelegate != null))
            {
                this.m_AfterPrintDelegate();
            }    
        }

        /// <summary>
        /// Filter is forwarded as the same cdrFilter value, including a value that is not one of
        /// its named members.
        /// </summary>
        public void BeforeExport(string FileName, VGCore.cdrFilter Filter, bool SaveBitmap)
        {
            if ((this.m_BeforeExportDelegate != null))
            {
                this.m_BeforeExportDelegate(FileName, Filter, SaveBitmap);
            }    
        }

        public void AfterExport(string FileName, VGCore.cdrFilter Filter, bool SaveBitmap)
        {
            if ((this.m_AfterExportDelegate != null))
            {
                this.m_AfterExportDelegate(FileName, Filter, SaveBitmap);
            }    
        }

        /// <summary>
        /// Layer is passed on as the same wrapper object, and the sink keeps no reference to it
        /// after the call.
        /// </summary>
        public void LayerCreate(VGCore.Layer Layer)
        {
            if ((this.m_LayerCreateDelegate != null))
            {
                this.m_LayerCreateDelegate(Layer);
            }    
        }

        /// <summary>
        /// Count is forwarded unchanged with no range check, so zero or any other int reaches the
        /// handler as it is.
        /// </summary>
        public void LayerDelete(int Count)
        {
            if ((this.m_LayerDeleteDelegate != null))
            {
                this.m_LayerDeleteDelegate(Count);
            }    
        }

        public void LayerActivate(VGCore.Layer Layer)
        {
            if ((this.m_LayerActivateDelegate != null))
            {
                this.m_LayerActivateDelegate(Layer);
            }    
        }

        public void LayerChange(VGCore.Layer Layer)
        {
            if ((this.m_LayerChangeDelegate != null))
            {
                this.m_LayerChangeDelegate(Layer);
            }    
        }

        public void PageCreate(VGCore.Page Page)
        {
            if ((this.m_PageCreateDelegate != null))
            {
                this.m_PageCreateDelegate(Page);
            }    
        }

        public void PageDelete(int Count)
        {
            if ((this.m_PageDeleteDelegate != null))
            {
                this.m_PageDeleteDelegate(Count);
            }    
        }

        public void PageActivate(VGCore.Page Page)
        {
            if ((this.m_PageActivateDelegate != null))
            {
                this.m_PageActivateDelegate(Page);
            }    
        }

        public void PageChange(VGCore.Page Page)
        {
            if ((this.m_PageChangeDelegate != null))
            {
                this.m_PageChangeDelegate(Page);
            }    
        }

        public void ShapeCreate(VGCore.Shape Shape)
        {
            if ((this.m_ShapeCreateDelegate != null))
            {
                this.m_ShapeCreateDelegate(Shape);
            }    
        }

        public void ShapeDelete(int Count)
        {
            if ((this.m_ShapeDeleteDelegate != null))
            {
                this.m_ShapeDeleteDelegate(Count);
            }    
        }

        public void ShapeMove(VGCore.Shape Shape)
        {
            if ((this.m_ShapeMoveDelegate != null))
            {
                this.m_ShapeMoveDelegate(Shape);
            }    
        }

        public void ShapeTransform(VGCore.Shape Shape)
        {
            if ((this.m_ShapeTransformDelegate != null))
            {
                this.m_ShapeTransformDelegate(Shape);
            }    
        }

        public void ShapeDistort(VGCore.Shape Shape)
        {
            if ((this.m_ShapeDistortDelegate != null))
            {
                this.m_ShapeDistortDelegate(Shape);
            }    
        }

        /// <summary>
        /// Shape and Scope are forwarded in the same order the dispinterface declares them.
        /// </summary>
        public void ShapeChange(VGCore.Shape Shape, VGCore.cdrShapeChangeScope Scope)
        {
            if ((this.m_ShapeChangeDelegate != null))
            {
                this.m_ShapeChangeDelegate(Shape, Scope);
            }    
        }

        public void SelectionChange()
        {
            if ((this.m_SelectionChangeDelegate != null))
            {
                this.m_SelectionChangeDelegate();
            }    
        }

        /// <summary>
        /// Internal means only code in this assembly can create a sink. Setting every field
        /// explicitly to null and 0 matches their defaults, and it leaves a new sink ignoring every
        /// event until a delegate is stored.
        /// </summary>
        internal DIVGDocumentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_QueryCloseDelegate = null;
            this.m_QuerySaveDelegate = null;
            this.m_QueryPrintDelegate = null;
            this.m_QueryExportDelegate = null;
            this.m_OpenDelegate = null;
            this.m_CloseDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_AfterSaveDelegate = null;
            this.m_BeforePrintDelegate = null;
            this.m_AfterPrintDelegate = null;
            this.m_BeforeExportDelegate = null;
            this.m_AfterExportDelegate = null;
            this.m_LayerCreateDelegate = null;
            this.m_LayerDeleteDelegate = null;
            this.m_LayerActivateDelegate = null;
            this.m_LayerChangeDelegate = null;
            this.m_PageCreateDelegate = null;
            this.m_PageDeleteDelegate = null;
            this.m_PageActivateDelegate = null;
            this.m_PageChangeDelegate = null;
            this.m_ShapeCreateDelegate = null;
            this.m_ShapeDeleteDelegate = null;
            this.m_ShapeMoveDelegate = null;
            this.m_ShapeTransformDelegate = null;
            this.m_ShapeDistortDelegate = null;
            this.m_ShapeChangeDelegate = null;
            this.m_SelectionChangeDelegate = null;
        }
    }
}
