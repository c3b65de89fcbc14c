namespace ImageViewing.Tortezo {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These explicit accessors forward each subscription to a private delegate field with an
        /// Event suffix. A completion callback raises that field directly, as
        /// OnGetDocumentsInSearchOperationCompleted does, because an event with custom accessors
        /// cannot be invoked by its own name. Renaming a field means changing both the accessors
        /// and the callback that raises it.
        /// </summary>
        public event GetDocumentLinksCompletedEventHandler GetDocumentLinksCompleted {
            // Adding with += builds a multicast delegate, so subscribing the same handler twice
            // makes it run twice per completion.
            add { GetDocumentLinksCompletedEvent += value; }
            // Removing with -= takes out the most recently added matching handler. Removing a
            // handler that was never added leaves the list unchanged.
            remove { GetDocumentLinksCompletedEvent -= value; }
        }
        
        public event AddToDocumentLinksCompletedEventHandler AddToDocumentLinksCompleted {
            add { AddToDocumentLinksCompletedEvent += value; }
            remove { AddToDocumentLinksCompletedEvent -= value; }
        }
        
        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted {
            add { DeleteDocumentLinksCompletedEvent += value; }
            remove { DeleteDocumentLinksCompletedEvent -= value; }
        }
        
        public event GetAllWorkflowsCompletedEventHandler GetAllWorkflowsCompleted {
            add { GetAllWorkflowsCompletedEvent += value; }
            remove { GetAllWorkflowsCompletedEvent -= value; }
        }
        
        public event GetWorkflowAssignmentsForDocumentCompletedEventHandler GetWorkflowAssignmentsForDocumentCompleted {
            add { GetWorkflowAssignmentsForDocumentCompletedEvent += value; }
            remove { GetWorkflowAssignmentsForDocumentCompletedEvent -= value; }
        }
        
        public event GetWorkflowAssignmentsForUserCompletedEventHandler GetWorkflowAssignmentsForUserCompleted {
            add { GetWorkflowAssignmentsForUserCompletedEvent += value; }
            remove { GetWorkflowAssignmentsForUserCompletedEvent -= value; }
        }
        
        public event GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler GetWorkflowAssignmentsForWorkflowAndUserCompleted {
            add { GetWorkflowAssignmentsForWorkflowAndUserCompletedEvent += value; }
            remove { GetWorkflowAssignmentsForWorkflowAndUserCompletedEvent -= value; }
        }
        
        public event DeleteWorkflowAssignmentsForDocumentCompletedEventHandler DeleteWorkflowAssignmentsForDocumentCompleted {
            add { DeleteWorkflowAssignmentsForDocumentCompletedEvent += value; }
            remove { DeleteWorkflowAssignmentsForDocumentCompletedEvent -= value; }
        }
        
        public event SetDocumentWorkflowTaskStatusCompletedEventHandler SetDocumentWorkflowTaskStatusCompleted {
            add { SetDocumentWorkflowTaskStatusCompletedEvent += value; }
            remove { SetDocumentWorkflowTaskStatusCompletedEvent -= value; }
        }
        
        public event AssignWorkflowTaskCompletedEventHandler AssignWorkflowTaskCompleted {
            add { AssignWorkflowTaskCompletedEvent += value; }
            remove { AssignWorkflowTaskCompletedEvent -= value; }
        }
        
        public event CountOverdueWorkflowTasksForUserCompletedEventHandler CountOverdueWorkflowTasksForUserCompleted {
            add { CountOverdueWorkflowTasksForUserCompletedEvent += value; }
            remove { CountOverdueWorkflowTasksForUserCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each completion here reports one upload call. The event args carry that call's results,
        /// error and userState, and the call's arguments are not updated.
        /// </summary>
        public event UploadTempFileCompletedEventHandler UploadTempFileCompleted {
            add { UploadTempFileCompletedEvent += value; }
            remove { UploadTempFileCompletedEvent -= value; }
        }
        
        public event PrepareToDownloadContainerItemCompletedEventHandler PrepareToDownloadContainerItemCompleted {
            add { PrepareToDownloadContainerItemCompletedEvent += value; }
            remove { PrepareToDownloadContainerItemCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each DownloadFileChunkAsync call completes separately. When chunks are requested in
        /// parallel, only the userState returned in the event args tells the completions apart.
        /// </summary>
        public event DownloadFileChunkCompletedEventHandler DownloadFileChunkCompleted {
            add { DownloadFileChunkCompletedEvent += value; }
            remove { DownloadFileChunkCompletedEvent -= value; }
        }
        
        public event DeleteServerTempFileCompletedEventHandler DeleteServerTempFileCompleted {
            add { DeleteServerTempFileCompletedEvent += value; }
            remove { DeleteServerTempFileCompletedEvent -= value; }
        }

        public event LicenseStatusCompletedEventHandler LicenseStatusCompleted {
            add { LicenseStatusCompletedEvent += value; }
            remove { LicenseStatusCompletedEvent -= value; }
        }
        
        public event GetClassificationsListCompletedEventHandler GetClassificationsListCompleted {
            add { GetClassificationsListCompletedEvent += value; }
            remove { GetClassificationsListCompletedEvent -= value; }
        }

        public event GetFieldFiltersListCompletedEventHandler GetFieldFiltersListCompleted {
            add { GetFieldFiltersListCompletedEvent += value; }
            remove { GetFieldFiltersListCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The ListData_ and AF_ events use the same forwarding. Each belongs to the operation of
        /// the same name, and its handlers run only when that operation's completion callback finds
        /// the field non-null.
        /// </summary>
        public event ListData_GetListCompletedEventHandler ListData_GetListCompleted {
            add { ListData_GetListCompletedEvent += value; }
            remove { ListData_GetListCompletedEvent -= value; }
        }
        
        public event ListData_AddNewItemsCompletedEventHandler ListData_AddNewItemsCompleted {
            add { ListData_AddNewItemsCompletedEvent += value; }
            remove { ListData_AddNewItemsCompletedEvent -= value; }
        }
        
        public event ListData_RenameItemCompletedEventHandler ListData_RenameItemCompleted {
            add { ListData_RenameItemCompletedEvent += value; }
            remove { ListData_RenameItemCompletedEvent -= value; }
        }
        
        public event ListData_DeleteItemsCompletedEventHandler ListData_DeleteItemsCompleted {
            add { ListData_DeleteItemsCompletedEvent += value; }
            remove { ListData_DeleteItemsCompletedEvent -= value; }
        }
        
        public event ListData_ReloadListCompletedEventHandler ListData_ReloadListCompleted {
            add { ListData_ReloadListCompletedEvent += value; }
            remove { ListData_ReloadListCompletedEvent -= value; }
        }
        
        public event ListData_ReplaceListCompletedEventHandler ListData_ReplaceListCompleted {
            add { ListData_ReplaceListCompletedEvent += value; }
            remove { ListData_ReplaceListCompletedEvent -= value; }
        }
        
        public event AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompleted {
            add { AF_ExtractImagesCompletedEvent += value; }
            remove { AF_ExtractImagesCompletedEvent -= value; }
        }
        
        public event AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompleted {
            add { AF_SearchDocumentCompletedEvent += value; }
            remove { AF_SearchDocumentCompletedEvent -= value; }
        }
    }
}
