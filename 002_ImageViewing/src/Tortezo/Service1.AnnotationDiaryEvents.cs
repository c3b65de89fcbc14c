namespace ImageViewing.Tortezo {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompleted {
            // The add and remove accessors here take no lock, so subscribing or unsubscribing from
            // several threads at once is not coordinated by this class.
            add { bb += value; }
            // Each remove must name the same member as its matching add. Otherwise a handler could
            // not be unsubscribed, or could be detached from a different event.
            remove { bb -= value; }
        }
        
        /// <remarks/>
        public event SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompleted {
            // Every event here has its own member behind it. Sharing one member between two events
            // would make a handler run when either call completes.
            add { bc += value; }
            remove { bc -= value; }
        }
        
        /// <remarks/>
        public event NotifyUsersOnIndexingCompletedEventHandler NotifyUsersOnIndexingCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        
        /// <remarks/>
        public event GetAllInstalledOCRProfilesCompletedEventHandler GetAllInstalledOCRProfilesCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        /// <remarks/>
        public event GetAllCustomAnnotationToolsCompletedEventHandler GetAllCustomAnnotationToolsCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        /// <remarks/>
        public event AddNewAnnotationToolCompletedEventHandler AddNewAnnotationToolCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        
        /// <remarks/>
        public event UpdateAnnotationToolCompletedEventHandler UpdateAnnotationToolCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        
        /// <remarks/>
        public event DeleteAnnotationToolCompletedEventHandler DeleteAnnotationToolCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        
        /// <remarks/>
        public event ImportAnnotationsFileCompletedEventHandler ImportAnnotationsFileCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        
        /// <remarks/>
        public event RemoveAllAnnotationsFromDocumentCompletedEventHandler RemoveAllAnnotationsFromDocumentCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        
        /// <remarks/>
        public event AddDocumentAttachmentsCompletedEventHandler AddDocumentAttachmentsCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        
        /// <remarks/>
        public event RemoveDocumentAttachmentsCompletedEventHandler RemoveDocumentAttachmentsCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        
        /// <remarks/>
        public event UpdateDocumentAttachmentCompletedEventHandler UpdateDocumentAttachmentCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        
        /// <remarks/>
        public event CopyDocumentAttachmentsToIntrayCompletedEventHandler CopyDocumentAttachmentsToIntrayCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        
        /// <remarks/>
        public event NumericIndexValueExistsCompletedEventHandler NumericIndexValueExistsCompleted {
            // Only the completion of the numeric index-value check reaches these subscribers.
            // Other index operations report through their own events.
            add { bp += value; }
            remove { bp -= value; }
        }
        
        /// <remarks/>
        public event GetAllAutoNumbersCompletedEventHandler GetAllAutoNumbersCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        
        /// <remarks/>
        public event GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompleted {
            // This event is kept apart from GetAllAutoNumbersCompleted, so a listener for the next
            // number is not called when the full list arrives.
            add { br += value; }
            remove { br -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        
        /// <remarks/>
        public event GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        
        /// <remarks/>
        public event GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        
        /// <remarks/>
        public event AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        
        /// <remarks/>
        public event AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        
        /// <remarks/>
        public event UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        
        /// <remarks/>
        public event DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompleted {
            // Group deletion and marking a group as repeated report on separate events. A handler
            // has to subscribe to each one it needs.
            add { bz += value; }
            remove { bz -= value; }
        }
        
        /// <remarks/>
        public event DiaryMarkEventGroupRepeatedCompletedEventHandler DiaryMarkEventGroupRepeatedCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
    }
}
