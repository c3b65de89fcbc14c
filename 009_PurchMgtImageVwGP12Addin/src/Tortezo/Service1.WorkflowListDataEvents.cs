namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://www.docservice.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4WorkflowTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4WorkflowTaskButton))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4Permission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4Object))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4Document[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FS4WorkflowMember))]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event DiaryMarkEventGroupRepeatedCompletedEventHandler DiaryMarkEventGroupRepeatedCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentLinksCompletedEventHandler GetDocumentLinksCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        
        /// <remarks/>
        public event AddToDocumentLinksCompletedEventHandler AddToDocumentLinksCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        
        /// <remarks/>
        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        
        /// <remarks/>
        public event GetAllWorkflowsCompletedEventHandler GetAllWorkflowsCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        
        /// <remarks/>
        public event GetWorkflowAssignmentsForDocumentCompletedEventHandler GetWorkflowAssignmentsForDocumentCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        
        /// <remarks/>
        public event GetWorkflowAssignmentsForUserCompletedEventHandler GetWorkflowAssignmentsForUserCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        
        /// <remarks/>
        public event GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler GetWorkflowAssignmentsForWorkflowAndUserCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        
        /// <remarks/>
        public event DeleteWorkflowAssignmentsForDocumentCompletedEventHandler DeleteWorkflowAssignmentsForDocumentCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        
        /// <remarks/>
        public event SetDocumentWorkflowTaskStatusCompletedEventHandler SetDocumentWorkflowTaskStatusCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        
        /// <remarks/>
        public event AssignWorkflowTaskCompletedEventHandler AssignWorkflowTaskCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        
        /// <remarks/>
        public event CountOverdueWorkflowTasksForUserCompletedEventHandler CountOverdueWorkflowTasksForUserCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        
        /// <remarks/>
        public event UploadTempFileCompletedEventHandler UploadTempFileCompleted {
            add { br += value; }
            remove { br -= value; }
        }
        
        /// <remarks/>
        public event PrepareToDownloadContainerItemCompletedEventHandler PrepareToDownloadContainerItemCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        
        /// <remarks/>
        public event DownloadFileChunkCompletedEventHandler DownloadFileChunkCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        
        /// <remarks/>
        public event DeleteServerTempFileCompletedEventHandler DeleteServerTempFileCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        
        /// <remarks/>
        public event LicenseStatusCompletedEventHandler LicenseStatusCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        /// <remarks/>
        public event GetClassificationsListCompletedEventHandler GetClassificationsListCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        /// <remarks/>
        public event GetFieldFiltersListCompletedEventHandler GetFieldFiltersListCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        /// <remarks/>
        public event ListData_GetListCompletedEventHandler ListData_GetListCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        
        /// <remarks/>
        public event ListData_AddNewItemsCompletedEventHandler ListData_AddNewItemsCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        
        /// <remarks/>
        public event ListData_RenameItemCompletedEventHandler ListData_RenameItemCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        /// <remarks/>
        public event ListData_DeleteItemsCompletedEventHandler ListData_DeleteItemsCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        /// <remarks/>
        public event ListData_ReloadListCompletedEventHandler ListData_ReloadListCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        /// <remarks/>
        public event ListData_ReplaceListCompletedEventHandler ListData_ReplaceListCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
    }
}
