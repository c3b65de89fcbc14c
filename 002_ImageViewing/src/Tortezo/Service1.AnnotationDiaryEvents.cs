/*
 * Holds the completion notifications of a SOAP web-service client for user messages about in-tray
 * and workflow items, indexing notices, OCR profiles, annotation tools, document attachments,
 * numeric index checks, auto-numbers and diary events. Each event has explicit add and remove
 * accessors that pass the handler on to a same-named member ending in Event, so the subscriber
 * list for each notification is kept in that member and not in an implicit field. Handlers are
 * attached and detached one delegate at a time through these accessors.
 */
namespace ImageViewing.Tortezo {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompleted {
            // Subscribing uses delegate combination, so adding the same handler twice stores it
            // twice and it runs twice on each completion, while adding null leaves the list as it
            // was.
            add { SendNewIntrayItemsUserMessageCompletedEvent += value; }
            // Removal takes out the last matching occurrence, compared by target and method. A
            // handler that was never added is ignored without error, and removing the only handler
            // leaves the member null.
            remove { SendNewIntrayItemsUserMessageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompleted {
            add { SendWorkflowItemsUserMessageCompletedEvent += value; }
            // A lambda written again at the removal site becomes a separate method, so it never
            // equals the one added. Keep a reference to the handler if it must be removed later.
            remove { SendWorkflowItemsUserMessageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event NotifyUsersOnIndexingCompletedEventHandler NotifyUsersOnIndexingCompleted {
            // Handlers run in the order they were subscribed, because a combined delegate calls
            // its list from first to last.
            add { NotifyUsersOnIndexingCompletedEvent += value; }
            remove { NotifyUsersOnIndexingCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllInstalledOCRProfilesCompletedEventHandler GetAllInstalledOCRProfilesCompleted {
            add { GetAllInstalledOCRProfilesCompletedEvent += value; }
            // Delegates are immutable, so -= stores a newly combined delegate and leaves any copy
            // taken earlier unchanged.
            remove { GetAllInstalledOCRProfilesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllCustomAnnotationToolsCompletedEventHandler GetAllCustomAnnotationToolsCompleted {
            add { GetAllCustomAnnotationToolsCompletedEvent += value; }
            remove { GetAllCustomAnnotationToolsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddNewAnnotationToolCompletedEventHandler AddNewAnnotationToolCompleted {
            // The handler must match the delegate type named on the event, and the accessor stores
            // it as given, with no wrapping.
            add { AddNewAnnotationToolCompletedEvent += value; }
            remove { AddNewAnnotationToolCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateAnnotationToolCompletedEventHandler UpdateAnnotationToolCompleted {
            add { UpdateAnnotationToolCompletedEvent += value; }
            remove { UpdateAnnotationToolCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeleteAnnotationToolCompletedEventHandler DeleteAnnotationToolCompleted {
            add { DeleteAnnotationToolCompletedEvent += value; }
            // Each event keeps its own list, so detaching here does not change the add or update
            // tool notifications declared above.
            remove { DeleteAnnotationToolCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ImportAnnotationsFileCompletedEventHandler ImportAnnotationsFileCompleted {
            add { ImportAnnotationsFileCompletedEvent += value; }
            // Subscription only registers interest in the completion. The accessor neither starts
            // nor cancels the import.
            remove { ImportAnnotationsFileCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllAnnotationsFromDocumentCompletedEventHandler RemoveAllAnnotationsFromDocumentCompleted {
            add { RemoveAllAnnotationsFromDocumentCompletedEvent += value; }
            remove { RemoveAllAnnotationsFromDocumentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddDocumentAttachmentsCompletedEventHandler AddDocumentAttachmentsCompleted {
            add { AddDocumentAttachmentsCompletedEvent += value; }
            // The remove accessor has no return value, so a caller cannot tell whether a handler
            // was actually found and taken out.
            remove { AddDocumentAttachmentsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event RemoveDocumentAttachmentsCompletedEventHandler RemoveDocumentAttachmentsCompleted {
            add { RemoveDocumentAttachmentsCompletedEvent += value; }
            remove { RemoveDocumentAttachmentsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateDocumentAttachmentCompletedEventHandler UpdateDocumentAttachmentCompleted {
            add { UpdateDocumentAttachmentCompletedEvent += value; }
            remove { UpdateDocumentAttachmentCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CopyDocumentAttachmentsToIntrayCompletedEventHandler CopyDocumentAttachmentsToIntrayCompleted {
            add { CopyDocumentAttachmentsToIntrayCompletedEvent += value; }
            remove { CopyDocumentAttachmentsToIntrayCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event NumericIndexValueExistsCompletedEventHandler NumericIndexValueExistsCompleted {
            add { NumericIndexValueExistsCompletedEvent += value; }
            // Only the handler list for the numeric index check changes here. The delegate type
            // decides what the handler receives, not this accessor.
            remove { NumericIndexValueExistsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllAutoNumbersCompletedEventHandler GetAllAutoNumbersCompleted {
            add { GetAllAutoNumbersCompletedEvent += value; }
            remove { GetAllAutoNumbersCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompleted {
            // A handler added twice here would see each next-number completion twice, so subscribe
            // once per listener.
            add { GetNextAutoNumberCompletedEvent += value; }
            remove { GetNextAutoNumberCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompleted {
            add { GetAllDiaryEventTypesCompletedEvent += value; }
            remove { GetAllDiaryEventTypesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompleted {
            add { GetDiaryEventsForUserCompletedEvent += value; }
            remove { GetDiaryEventsForUserCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompleted {
            add { GetDiaryEventConflictsCompletedEvent += value; }
            // As with every event in this class, the list may be null when nothing is subscribed.
            remove { GetDiaryEventConflictsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompleted {
            add { AddNewDiaryEventCompletedEvent += value; }
            remove { AddNewDiaryEventCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompleted {
            add { AutoSnoozeDiaryEventCompletedEvent += value; }
            remove { AutoSnoozeDiaryEventCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompleted {
            add { UpdateDiaryEventCompletedEvent += value; }
            remove { UpdateDiaryEventCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompleted {
            add { DiaryDeleteEventGroupCompletedEvent += value; }
            // Detaching from the group delete notification has no effect on the single-event
            // update notification above.
            remove { DiaryDeleteEventGroupCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DiaryMarkEventGroupRepeatedCompletedEventHandler DiaryMarkEventGroupRepeatedCompleted {
            add { DiaryMarkEventGroupRepeatedCompletedEvent += value; }
            // Removal here follows the same rule as the other events: the last matching occurrence
            // goes and earlier duplicates stay.
            remove { DiaryMarkEventGroupRepeatedCompletedEvent -= value; }
        }
    }
}
