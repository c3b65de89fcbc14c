#pragma warning disable 1591

namespace ImageViewing.Tortezo {
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCurrentUsersIntraysCompletedEventHandler GetCurrentUsersIntraysCompleted;
        
        /// <remarks/>
        public event GetOtherUsersIntraysCompletedEventHandler GetOtherUsersIntraysCompleted;
        
        /// <remarks/>
        public event InsertSubIntrayCompletedEventHandler InsertSubIntrayCompleted;
        
        /// <remarks/>
        public event RenameIntrayCompletedEventHandler RenameIntrayCompleted;
        
        /// <remarks/>
        public event ShareIntrayCompletedEventHandler ShareIntrayCompleted;
        
        /// <remarks/>
        public event DeleteIntrayAndContentsCompletedEventHandler DeleteIntrayAndContentsCompleted;
        
        /// <remarks/>
        public event GetMetadataFieldsCompletedEventHandler GetMetadataFieldsCompleted;
        
        /// <remarks/>
        public event UpdateMetadataListItemsCompletedEventHandler UpdateMetadataListItemsCompleted;
        
        /// <remarks/>
        public event SetMetadataFieldIsIndexedCompletedEventHandler SetMetadataFieldIsIndexedCompleted;
        
        /// <remarks/>
        public event InsertAuditEntryCompletedEventHandler InsertAuditEntryCompleted;
        
        /// <remarks/>
        public event DestroyDocumentCompletedEventHandler DestroyDocumentCompleted;
        
        /// <remarks/>
        public event MoveDocumentToDeletedItemsCompletedEventHandler MoveDocumentToDeletedItemsCompleted;
        
        /// <remarks/>
        public event MoveDocumentToFolderCompletedEventHandler MoveDocumentToFolderCompleted;
        
        /// <remarks/>
        public event CopyDocumentToIntrayFolderCompletedEventHandler CopyDocumentToIntrayFolderCompleted;
        
        /// <remarks/>
        public event RenameDocumentCompletedEventHandler RenameDocumentCompleted;
        
        /// <remarks/>
        public event SetDocumentSubjectCompletedEventHandler SetDocumentSubjectCompleted;
        
        /// <remarks/>
        public event SetDocumentEMailFieldsCompletedEventHandler SetDocumentEMailFieldsCompleted;
        
        /// <remarks/>
        public event SetDocumentErrorCompletedEventHandler SetDocumentErrorCompleted;
        
        /// <remarks/>
        public event SetDocumentNotesCompletedEventHandler SetDocumentNotesCompleted;
        
        /// <remarks/>
        public event AddDocumentNoteCompletedEventHandler AddDocumentNoteCompleted;
        
        /// <remarks/>
        public event SetDocumentReadCompletedEventHandler SetDocumentReadCompleted;
        
        /// <remarks/>
        public event SetDocumentLockedCompletedEventHandler SetDocumentLockedCompleted;
        
        /// <remarks/>
        public event SetDocumentFlagCompletedEventHandler SetDocumentFlagCompleted;
        
        /// <remarks/>
        public event SetDocumentApprovalCompletedEventHandler SetDocumentApprovalCompleted;
        
        /// <remarks/>
        public event SetDocumentClassificationCompletedEventHandler SetDocumentClassificationCompleted;
        
        /// <remarks/>
        public event SetDocumentRetentionDateCompletedEventHandler SetDocumentRetentionDateCompleted;
    }
}

#pragma warning restore 1591
