namespace VGCore
{
    using System.Security;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DIVGDocumentEvents_SinkHelper : VGCore.DIVGDocumentEvents
    {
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
        
        public int m_dwCookie;
        
        public void QueryClose(ref bool a)
        {
            if ((this.m_QueryCloseDelegate != null))
            {
                this.m_QueryCloseDelegate(ref a);
            }    
        }

        public void QuerySave(ref bool a)
        {
            if ((this.m_QuerySaveDelegate != null))
            {
                this.m_QuerySaveDelegate(ref a);
            }    
        }

        public void QueryPrint(ref bool a)
        {
            if ((this.m_QueryPrintDelegate != null))
            {
                this.m_QueryPrintDelegate(ref a);
            }    
        }

        public void QueryExport(ref bool a)
        {
            if ((this.m_QueryExportDelegate != null))
            {
                this.m_QueryExportDelegate(ref a);
            }    
        }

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

        public void BeforeSave(bool a, string b)
        {
            if ((this.m_BeforeSaveDelegate != null))
            {
                this.m_BeforeSaveDelegate(a, b);
            }    
        }

        public void AfterSave(bool a, string b)
        {
            if ((this.m_AfterSaveDelegate != null))
            {
                this.m_AfterSaveDelegate(a, b);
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

        public void BeforeExport(string a, VGCore.cdrFilter b, bool c)
        {
            if ((this.m_BeforeExportDelegate != null))
            {
                this.m_BeforeExportDelegate(a, b, c);
            }    
        }

        public void AfterExport(string a, VGCore.cdrFilter b, bool c)
        {
            if ((this.m_AfterExportDelegate != null))
            {
                this.m_AfterExportDelegate(a, b, c);
            }    
        }

        public void LayerCreate(VGCore.Layer a)
        {
            if ((this.m_LayerCreateDelegate != null))
            {
                this.m_LayerCreateDelegate(a);
            }    
        }

        public void LayerDelete(int a)
        {
            if ((this.m_LayerDeleteDelegate != null))
            {
                this.m_LayerDeleteDelegate(a);
            }    
        }

        public void LayerActivate(VGCore.Layer a)
        {
            if ((this.m_LayerActivateDelegate != null))
            {
                this.m_LayerActivateDelegate(a);
            }    
        }

        public void LayerChange(VGCore.Layer a)
        {
            if ((this.m_LayerChangeDelegate != null))
            {
                this.m_LayerChangeDelegate(a);
            }    
        }

        public void PageCreate(VGCore.Page a)
        {
            if ((this.m_PageCreateDelegate != null))
            {
                this.m_PageCreateDelegate(a);
            }    
        }

        public void PageDelete(int a)
        {
            if ((this.m_PageDeleteDelegate != null))
            {
                this.m_PageDeleteDelegate(a);
            }    
        }

        public void PageActivate(VGCore.Page a)
        {
            if ((this.m_PageActivateDelegate != null))
            {
                this.m_PageActivateDelegate(a);
            }    
        }

        public void PageChange(VGCore.Page a)
        {
            if ((this.m_PageChangeDelegate != null))
            {
                this.m_PageChangeDelegate(a);
            }    
        }

        public void ShapeCreate(VGCore.Shape a)
        {
            if ((this.m_ShapeCreateDelegate != null))
            {
                this.m_ShapeCreateDelegate(a);
            }    
        }

        public void ShapeDelete(int a)
        {
            if ((this.m_ShapeDeleteDelegate != null))
            {
                this.m_ShapeDeleteDelegate(a);
            }    
        }

        public void ShapeMove(VGCore.Shape a)
        {
            if ((this.m_ShapeMoveDelegate != null))
            {
                this.m_ShapeMoveDelegate(a);
            }    
        }

        public void ShapeTransform(VGCore.Shape a)
        {
            if ((this.m_ShapeTransformDelegate != null))
            {
                this.m_ShapeTransformDelegate(a);
            }    
        }

        public void ShapeDistort(VGCore.Shape a)
        {
            if ((this.m_ShapeDistortDelegate != null))
            {
                this.m_ShapeDistortDelegate(a);
            }    
        }

        public void ShapeChange(VGCore.Shape a, VGCore.cdrShapeChangeScope b)
        {
            if ((this.m_ShapeChangeDelegate != null))
            {
                this.m_ShapeChangeDelegate(a, b);
            }    
        }

        public void SelectionChange()
        {
            if ((this.m_SelectionChangeDelegate != null))
            {
                this.m_SelectionChangeDelegate();
            }    
        }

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
