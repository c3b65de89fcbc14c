namespace ImageViewing.Tortezo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GetDocumentLinksCompletedEventHandler GetDocumentLinksCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        public event AddToDocumentLinksCompletedEventHandler AddToDocumentLinksCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        
        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        public event GetAllWorkflowsCompletedEventHandler GetAllWorkflowsCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        
        public event GetWorkflowAssignmentsForDocumentCompletedEventHandler GetWorkflowAssignmentsForDocumentCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
        
        public event GetWorkflowAssignmentsForUserCompletedEventHandler GetWorkflowAssignmentsForUserCompleted {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        public event GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler GetWorkflowAssignmentsForWorkflowAndUserCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        public event DeleteWorkflowAssignmentsForDocumentCompletedEventHandler DeleteWorkflowAssignmentsForDocumentCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        public event SetDocumentWorkflowTaskStatusCompletedEventHandler SetDocumentWorkflowTaskStatusCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        public event AssignWorkflowTaskCompletedEventHandler AssignWorkflowTaskCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        public event CountOverdueWorkflowTasksForUserCompletedEventHandler CountOverdueWorkflowTasksForUserCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        public event UploadTempFileCompletedEventHandler UploadTempFileCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        public event PrepareToDownloadContainerItemCompletedEventHandler PrepareToDownloadContainerItemCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        public event DownloadFileChunkCompletedEventHandler DownloadFileChunkCompleted {
            add { co += value; }
            remove { co -= value; }
        }
        
        public event DeleteServerTempFileCompletedEventHandler DeleteServerTempFileCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }

        public event LicenseStatusCompletedEventHandler LicenseStatusCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }
        
        public event GetClassificationsListCompletedEventHandler GetClassificationsListCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }

        public event GetFieldFiltersListCompletedEventHandler GetFieldFiltersListCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }
        
        public event ListData_GetListCompletedEventHandler ListData_GetListCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }
        
        public event ListData_AddNewItemsCompletedEventHandler ListData_AddNewItemsCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }
        
        public event ListData_RenameItemCompletedEventHandler ListData_RenameItemCompleted {
            add { cv += value; }
            remove { cv -= value; }
        }
        
        public event ListData_DeleteItemsCompletedEventHandler ListData_DeleteItemsCompleted {
            add { cw += value; }
            remove { cw -= value; }
        }
        
        public event ListData_ReloadListCompletedEventHandler ListData_ReloadListCompleted {
            add { cx += value; }
            remove { cx -= value; }
        }
        
        public event ListData_ReplaceListCompletedEventHandler ListData_ReplaceListCompleted {
            add { cy += value; }
            remove { cy -= value; }
        }
        
        public event AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompleted {
            add { cz += value; }
            remove { cz -= value; }
        }
        
        public event AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompleted {
            add { da += value; }
            remove { da -= value; }
        }
    }
}
