// The delegate fields that the Service1 completed events' add/remove accessors and the
// On*OperationCompleted handlers use, and that no piece of the proxy declares.
namespace ImageViewing.Tortezo {
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // The delegate fields behind the completed events that are written with add/remove accessors.
        
        private CountDocumentsInSearchCompletedEventHandler aa;
        
        private GetDocumentsInSearchCompletedEventHandler ab;
        
        private GetLinkedDocumentsCompletedEventHandler ac;
        
        private FindSingleDocumentCompletedEventHandler ad;
        
        private SearchSingleDocumentExUsingSessionIdCompletedEventHandler ae;
        
        private SearchSingleDocumentExCompletedEventHandler af;
        
        private SearchSingleDocumentCompletedEventHandler ag;
        
        private DeleteSingleDocumentUrlCompletedEventHandler ah;
        
        private UniversalSearchCompletedEventHandler ai;
        
        private ImportAndIndexExCompletedEventHandler aj;
        
        private UniversalReIndexDocumentCompletedEventHandler ak;
        
        private StartDocumentDownloadCompletedEventHandler al;
        
        private GetCabinetMetadataInfoCompletedEventHandler am;
        
        private ImportToIntrayCompletedEventHandler an;
        
        private UpdateImageFileAndMajorRevisionCompletedEventHandler ao;
        
        private GetDocumentAssetFilesInfoCompletedEventHandler ap;
        
        private GetUserInboxMessagesCompletedEventHandler aq;
        
        private GetUserSentItemsMessagesCompletedEventHandler ar;
        
        private DeleteMessageFromInboxCompletedEventHandler at;
        
        private DeleteMessageFromSentItemsCompletedEventHandler au;
        
        private UpdateInboxMessageCompletedEventHandler av;
        
        private AddNewMessageToUserInboxCompletedEventHandler aw;
        
        private CountUnReadMessagesForUserCompletedEventHandler ax;
        
        private GetUserMessagesCompletedEventHandler ay;
        
        private DeleteUserMessageCompletedEventHandler az;
        
        private SendMessageCompletedEventHandler ba;
        
        private SendNewIntrayItemsUserMessageCompletedEventHandler bb;
        
        private SendWorkflowItemsUserMessageCompletedEventHandler bc;
        
        private NotifyUsersOnIndexingCompletedEventHandler bd;
        
        private GetAllInstalledOCRProfilesCompletedEventHandler be;
        
        private GetAllCustomAnnotationToolsCompletedEventHandler bf;
        
        private AddNewAnnotationToolCompletedEventHandler bg;
        
        private UpdateAnnotationToolCompletedEventHandler bh;
        
        private DeleteAnnotationToolCompletedEventHandler bi;
        
        private ImportAnnotationsFileCompletedEventHandler bj;
        
        private RemoveAllAnnotationsFromDocumentCompletedEventHandler bk;
        
        private AddDocumentAttachmentsCompletedEventHandler bl;
        
        private RemoveDocumentAttachmentsCompletedEventHandler bm;
        
        private UpdateDocumentAttachmentCompletedEventHandler bn;
        
        private CopyDocumentAttachmentsToIntrayCompletedEventHandler bo;
        
        private NumericIndexValueExistsCompletedEventHandler bp;
        
        private GetAllAutoNumbersCompletedEventHandler bq;
        
        private GetNextAutoNumberCompletedEventHandler br;
        
        private GetAllDiaryEventTypesCompletedEventHandler bs;
        
        private GetDiaryEventsForUserCompletedEventHandler bt;
        
        private GetDiaryEventConflictsCompletedEventHandler bu;
        
        private AddNewDiaryEventCompletedEventHandler bv;
        
        private AutoSnoozeDiaryEventCompletedEventHandler bw;
        
        private UpdateDiaryEventCompletedEventHandler bx;
        
        private DiaryDeleteEventGroupCompletedEventHandler bz;
        
        private DiaryMarkEventGroupRepeatedCompletedEventHandler ca;
        
        private GetDocumentLinksCompletedEventHandler cb;
        
        private AddToDocumentLinksCompletedEventHandler cc;
        
        private DeleteDocumentLinksCompletedEventHandler cd;
        
        private GetAllWorkflowsCompletedEventHandler ce;
        
        private GetWorkflowAssignmentsForDocumentCompletedEventHandler cf;
        
        private GetWorkflowAssignmentsForUserCompletedEventHandler cg;
        
        private GetWorkflowAssignmentsForWorkflowAndUserCompletedEventHandler ch;
        
        private DeleteWorkflowAssignmentsForDocumentCompletedEventHandler ci;
        
        private SetDocumentWorkflowTaskStatusCompletedEventHandler cj;
        
        private AssignWorkflowTaskCompletedEventHandler ck;
        
        private CountOverdueWorkflowTasksForUserCompletedEventHandler cl;
        
        private UploadTempFileCompletedEventHandler cm;
        
        private PrepareToDownloadContainerItemCompletedEventHandler cn;
        
        private DownloadFileChunkCompletedEventHandler co;
        
        private DeleteServerTempFileCompletedEventHandler cp;
        
        private LicenseStatusCompletedEventHandler cq;
        
        private GetClassificationsListCompletedEventHandler cr;
        
        private GetFieldFiltersListCompletedEventHandler cs;
        
        private ListData_GetListCompletedEventHandler ct;
        
        private ListData_AddNewItemsCompletedEventHandler cu;
        
        private ListData_RenameItemCompletedEventHandler cv;
        
        private ListData_DeleteItemsCompletedEventHandler cw;
        
        private ListData_ReloadListCompletedEventHandler cx;
        
        private ListData_ReplaceListCompletedEventHandler cy;
        
        private AF_ExtractImagesCompletedEventHandler cz;
        
        private AF_SearchDocumentCompletedEventHandler da;
        
        private AF_SearchDocument2CompletedEventHandler db;
        
        private ROM_LoginCompletedEventHandler dc;
        
        private ROM_LogoutCompletedEventHandler dd;
        
        private ROM_CabinetsCompletedEventHandler de;
        
        private ROM_SearchCompletedEventHandler df;
        
        private ROM_StartDownloadCompletedEventHandler dg;
        
        private DravaVik_LoginCompletedEventHandler dh;
        
        private DravaVik_LogoutCompletedEventHandler di;
        
        private DravaVik_DocumentTypesCompletedEventHandler dj;
        
        private DravaVik_SearchCompletedEventHandler dk;
        
        private DravaVik_StartDownloadCompletedEventHandler dl;
        
        private GetDatabasesCompletedEventHandler dm;
        
        private ConcurrentUsersCompletedEventHandler dn;
        
        private LoginSessionsCountCompletedEventHandler dp;
        
        private LoginEncryptedCompletedEventHandler dq;
        
        private LoginCompletedEventHandler dr;
        
        private LogoutCompletedEventHandler ds;
        
        private GetDBConnectionContextSettingsCompletedEventHandler dt;
        
        private SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler du;
        
        private SystemOption_ReviseOnAnnotationsCompletedEventHandler dv;
        
        private GetCurrentUserCompletedEventHandler dw;
        
        private GetAllUsersCompletedEventHandler dx;
        
        private GetAllGroupsCompletedEventHandler dy;
        
        private ChangeCurrentUsersEMailAddressCompletedEventHandler dz;
        
        private GetAllUserGroupsCompletedEventHandler ea;
        
        private GetAllFolderGroupsCompletedEventHandler eb;
        
        private GetAllFoldersCompletedEventHandler ec;
        
    }
}
