// The delegate fields that the Service1 completed events' add/remove accessors and the
// On*OperationCompleted handlers use, and that no piece of the proxy declares.
namespace ImageViewing.Tortezo {
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // The delegate fields behind the completed events that are written with add/remove accessors.
        
        private CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedEvent;
        
        /// <summary>
        /// Like every field below, this is a private instance field of a delegate type with no
        /// initializer, so it starts null on each new Service1 and holds handlers for that one
        /// proxy object only.
        /// </summary>
        private GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedEvent;
        
        /// <summary>
        /// Each field has its own delegate type, so a handler built for one operation cannot be
        /// assigned to a neighbouring field; the compiler rejects a delegate of another type even
        /// when the signatures agree.
        /// </summary>
        private GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedEvent;
        
        private FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedEvent;
        
        /// <summary>
        /// SearchSingleDocumentExUsingSessionId, SearchSingleDocumentEx and SearchSingleDocument
        /// each have a separate field, so subscribing to one of these completions does not
        /// subscribe to the other two.
        /// </summary>
        private SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedEvent;
        
        private SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedEvent;
        
        private SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedEvent;
        
        private DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedEvent;
        
        private UniversalSearchCompletedEventHandler UniversalSearchCompletedEvent;
        
        private ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedEvent;
        
        private UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedEvent;
        
        private StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedEvent;
        
        /// <summary>
        /// Members of Service1 reach these fields by name, so renaming one breaks every use of it,
        /// and declaring the same name again anywhere in Service1 is a duplicate-member compile
        /// error.
        /// </summary>
        private GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedEvent;
        
        private ImportToIntrayCompletedEventHandler ImportToIntrayCompletedEvent;
        
        private UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedEvent;
        
        private GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedEvent;
        
        /// <summary>
        /// The inbox, sent-items, unread-count and user-message fields are independent delegates,
        /// and a handler added to one of them is never invoked through the others.
        /// </summary>
        private GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedEvent;
        
        private GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedEvent;
        
        private DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedEvent;
        
        private DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedEvent;
        
        private UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedEvent;
        
        private AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedEvent;
        
        private CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedEvent;
        
        private GetUserMessagesCompletedEventHandler GetUserMessagesCompletedEvent;
        
        private DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedEvent;
        
        private SendMessageCompletedEventHandler SendMessageCompletedEvent;
        
        private SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompletedEvent;
        
        private SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompletedEvent;
        
        /// <summary>
        /// A field that has had no handler added is still null, so any code that raises one of
        /// these must test it first, because invoking a null delegate throws
        /// NullReferenceException.
        /// </summary>
        private NotifyUsersOnIndexingCompletedEventHandler NotifyUsersOnIndexingCompletedEvent;
        
        private GetAllInstalledOCRProfilesCompletedEventHandler GetAllInstalledOCRProfilesCompletedEvent;
        
        private GetAllCustomAnnotationToolsCompletedEventHandler GetAllCustomAnnotationToolsCompletedEvent;
        
        private AddNewAnnotationToolCompletedEventHandler AddNewAnnotationToolCompletedEvent;
        
        private UpdateAnnotationToolCompletedEventHandler UpdateAnnotationToolCompletedEvent;
        
        private DeleteAnnotationToolCompletedEventHandler DeleteAnnotationToolCompletedEvent;
        
        private ImportAnnotationsFileCompletedEventHandler ImportAnnotationsFileCompletedEvent;
        
        private RemoveAllAnnotationsFromDocumentCompletedEventHandler RemoveAllAnnotationsFromDocumentCompletedEvent;
        
        private AddDocumentAttachmentsCompletedEventHandler AddDocumentAttachmentsCompletedEvent;
        
        private RemoveDocumentAttachmentsCompletedEventHandler RemoveDocumentAttachmentsCompletedEvent;
        
        private UpdateDocumentAttachmentCompletedEventHandler UpdateDocumentAttachmentCompletedEvent;
        
        private CopyDocumentAttachmentsToIntrayCompletedEventHandler CopyDocumentAttachmentsToIntrayCompletedEvent;
        
        private NumericIndexValueExistsCompletedEventHandler NumericIndexValueExistsCompletedEvent;
        
        private GetAllAutoNumbersCompletedEventHandler GetAllAutoNumbersCompletedEvent;
        
        private GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompletedEvent;
        
        /// <summary>
        /// When several handlers are combined into one field, invoking it runs them in the order
        /// they were added, and an exception thrown by one of them stops the handlers after it.
        /// </summary>
        private GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompletedEvent;
        
        private GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompletedEvent;
        
        private GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompletedEvent;
        
        private AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompletedEvent;
        
        private AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompletedEvent;
        
        private UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompletedEvent;
        
        /// <summary>
        /// Removing, with Delegate.Remove, a handler that was never added leaves the field
        /// unchanged, while removing the last remaining handler sets the field back to null.
        /// </summary>
        private DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompletedEvent;
        
        private DiaryMarkEventGroupRepeatedCompletedEventHandler DiaryMarkEventGroupRepeatedCompletedEvent;
        
        private GetDocumentLinksCompletedEventHandler GetDocumentLinksCompletedEvent;
        
        private AddToDocumentLinksCompletedEventHandler AddToDocumentLinksCompletedEvent;
        
        private DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompletedEvent;
        
        /// <summary>
        /// The workflow-assignment fields are split by scope (document, user, and workflow with
        /// user), so a handler on one scope is not invoked for the others.
        /// </summary>
        private GetAllWorkflowsCompletedEventHandler GetAllWorkflowsCompletedEvent;
        
        private GetWorkflowAssignmentsForDocumentCompletedEventHandler GetWorkflowAssignmentsForDocumentCompletedEvent;
        
        private GetWorkflowAssignmentsForUserCompletedEventHandler GetWorkflowAssignmentsForUserCompletedEvent;
        
        private GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler GetWorkflowAssignmentsForWorkflowAndUserCompletedEvent;
        
        private DeleteWorkflowAssignmentsForDocumentCompletedEventHandler DeleteWorkflowAssignmentsForDocumentCompletedEvent;
        
        private SetDocumentWorkflowTaskStatusCompletedEventHandler SetDocumentWorkflowTaskStatusCompletedEvent;
        
        private AssignWorkflowTaskCompletedEventHandler AssignWorkflowTaskCompletedEvent;
        
        private CountOverdueWorkflowTasksForUserCompletedEventHandler CountOverdueWorkflowTasksForUserCompletedEvent;
        
        /// <summary>
        /// UploadTempFile, PrepareToDownloadContainerItem, DownloadFileChunk and
        /// DeleteServerTempFile each have their own field, so a handler for chunk downloads is not
        /// called for uploads or deletions.
        /// </summary>
        private UploadTempFileCompletedEventHandler UploadTempFileCompletedEvent;
        
        private PrepareToDownloadContainerItemCompletedEventHandler PrepareToDownloadContainerItemCompletedEvent;
        
        private DownloadFileChunkCompletedEventHandler DownloadFileChunkCompletedEvent;
        
        private DeleteServerTempFileCompletedEventHandler DeleteServerTempFileCompletedEvent;
        
        private LicenseStatusCompletedEventHandler LicenseStatusCompletedEvent;
        
        private GetClassificationsListCompletedEventHandler GetClassificationsListCompletedEvent;
        
        private GetFieldFiltersListCompletedEventHandler GetFieldFiltersListCompletedEvent;
        
        /// <summary>
        /// The six ListData_ fields are separate delegates, one for each list operation, so code
        /// that needs to hear about several of them must subscribe to each one.
        /// </summary>
        private ListData_GetListCompletedEventHandler ListData_GetListCompletedEvent;
        
        private ListData_AddNewItemsCompletedEventHandler ListData_AddNewItemsCompletedEvent;
        
        private ListData_RenameItemCompletedEventHandler ListData_RenameItemCompletedEvent;
        
        private ListData_DeleteItemsCompletedEventHandler ListData_DeleteItemsCompletedEvent;
        
        private ListData_ReloadListCompletedEventHandler ListData_ReloadListCompletedEvent;
        
        private ListData_ReplaceListCompletedEventHandler ListData_ReplaceListCompletedEvent;
        
        /// <summary>
        /// The three AF_ fields are distinct, and a handler on AF_SearchDocument does not receive
        /// AF_SearchDocument2 completions.
        /// </summary>
        private AF_ExtractImagesCompletedEventHandler AF_ExtractImagesCompletedEvent;
        
        private AF_SearchDocumentCompletedEventHandler AF_SearchDocumentCompletedEvent;
        
        private AF_SearchDocument2CompletedEventHandler AF_SearchDocument2CompletedEvent;
        
        /// <summary>
        /// The five ROM_ fields and the five DravaVik_ fields after them form two parallel sets
        /// with matching suffixes but share no storage, so handlers must be added to each set
        /// separately.
        /// </summary>
        private ROM_LoginCompletedEventHandler ROM_LoginCompletedEvent;
        
        private ROM_LogoutCompletedEventHandler ROM_LogoutCompletedEvent;
        
        private ROM_CabinetsCompletedEventHandler ROM_CabinetsCompletedEvent;
        
        private ROM_SearchCompletedEventHandler ROM_SearchCompletedEvent;
        
        private ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompletedEvent;
        
        private DravaVik_LoginCompletedEventHandler DravaVik_LoginCompletedEvent;
        
        private DravaVik_LogoutCompletedEventHandler DravaVik_LogoutCompletedEvent;
        
        private DravaVik_DocumentTypesCompletedEventHandler DravaVik_DocumentTypesCompletedEvent;
        
        private DravaVik_SearchCompletedEventHandler DravaVik_SearchCompletedEvent;
        
        private DravaVik_StartDownloadCompletedEventHandler DravaVik_StartDownloadCompletedEvent;
        
        private GetDatabasesCompletedEventHandler GetDatabasesCompletedEvent;
        
        private ConcurrentUsersCompletedEventHandler ConcurrentUsersCompletedEvent;
        
        private LoginSessionsCountCompletedEventHandler LoginSessionsCountCompletedEvent;
        
        /// <summary>
        /// LoginEncrypted and Login have separate fields, so a handler that should run for both
        /// login completions must be added to both.
        /// </summary>
        private LoginEncryptedCompletedEventHandler LoginEncryptedCompletedEvent;
        
        private LoginCompletedEventHandler LoginCompletedEvent;
        
        private LogoutCompletedEventHandler LogoutCompletedEvent;
        
        private GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompletedEvent;
        
        private SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent;
        
        private SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompletedEvent;
        
        private GetCurrentUserCompletedEventHandler GetCurrentUserCompletedEvent;
        
        private GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent;
        
        private GetAllGroupsCompletedEventHandler GetAllGroupsCompletedEvent;
        
        private ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompletedEvent;
        
        private GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompletedEvent;
        
        private GetAllFolderGroupsCompletedEventHandler GetAllFolderGroupsCompletedEvent;
        
        /// <summary>
        /// None of these fields is readonly, because adding or removing a handler replaces the
        /// whole delegate instance: delegates are immutable, and combining them creates a new one.
        /// </summary>
        private GetAllFoldersCompletedEventHandler GetAllFoldersCompletedEvent;
        
    }
}
