/*
 * Holds, for 24 operations of the service client, a private multicast delegate field and a public
 * event whose add and remove accessors edit that field directly. Subscribing with += runs the add
 * accessor, which passes the current field and the new handler to Delegate.Combine and stores the
 * result back. Unsubscribing with -= runs the remove accessor, which does the same through
 * Delegate.Remove. The fields are the only state here, and in this file each field is touched only
 * by its own event's two accessors. Code outside the class can attach and detach handlers, but it
 * cannot read, reset or invoke the lists.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts as null, meaning no subscribers. It stays null until the first add, and it goes
        /// back to null when Delegate.Remove takes out its last handler. Any code that invokes the
        /// field has to test it for null first, or the call throws NullReferenceException.
        /// </summary>
        private SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompletedEvent;
        
        /// <summary>
        /// Each field's declared handler type decides which handlers it can hold. Combine and
        /// Remove only ever receive a value of that same type, so the cast back to it after each
        /// call cannot fail.
        /// </summary>
        private SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompletedEvent;
        
        /// <summary>
        /// Keeping one separate field per event means the lists are independent. A method
        /// subscribed to several of these events is stored once in each list, and removing it from
        /// one list leaves the others untouched.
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
        
        private GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompletedEvent;
        
        private GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompletedEvent;
        
        private GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompletedEvent;
        
        private AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompletedEvent;
        
        private AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompletedEvent;
        
        private UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompletedEvent;
        
        private DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompletedEvent;
        
        /// <summary>
        /// Because this event declares its own add and remove accessors, the compiler creates no
        /// hidden backing field. The private field above is the only store, and even inside the
        /// class the event name cannot be invoked; only the field can.
        /// </summary>
        public event SendNewIntrayItemsUserMessageCompletedEventHandler SendNewIntrayItemsUserMessageCompleted {
            add {
                // Delegate.Combine returns the other argument when one is null. The first handler
                // h1 therefore becomes the field itself, and adding h2 afterwards gives the list
                // [h1, h2], whose handlers run in that order. Adding null leaves the list as it
                // was. The cast is needed because Combine returns the base Delegate type.
                this.SendNewIntrayItemsUserMessageCompletedEvent = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(this.SendNewIntrayItemsUserMessageCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence. Starting from [h1, h2,
                // h1], removing h1 gives [h1, h2]. Removing a handler that was never added, or
                // removing null, leaves the field unchanged. Removing the only handler sets the
                // field back to null.
                this.SendNewIntrayItemsUserMessageCompletedEvent = ((SendNewIntrayItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(this.SendNewIntrayItemsUserMessageCompletedEvent, value)));
            }
        }
        
        public event SendWorkflowItemsUserMessageCompletedEventHandler SendWorkflowItemsUserMessageCompleted {
            add {
                // Adding the same handler twice is not rejected. Combine appends it again, so it
                // runs twice each time the field is invoked, and two -= calls are needed to detach
                // it fully.
                this.SendWorkflowItemsUserMessageCompletedEvent = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Combine(this.SendWorkflowItemsUserMessageCompletedEvent, value)));
            }
            remove {
                // Removal matches on both target object and method. A lambda written out again at
                // the -= site compiles to a different method from the one added, so it matches
                // nothing and the list stays as it was. The delegate instance that was added must
                // be kept and passed here.
                this.SendWorkflowItemsUserMessageCompletedEvent = ((SendWorkflowItemsUserMessageCompletedEventHandler)(System.Delegate.Remove(this.SendWorkflowItemsUserMessageCompletedEvent, value)));
            }
        }
        
        public event NotifyUsersOnIndexingCompletedEventHandler NotifyUsersOnIndexingCompleted {
            add {
                // Delegates are immutable, so each add builds a new list object and leaves the old
                // one unchanged. Code that copies the field into a local before invoking it keeps
                // running the copied list, even if a handler is added or removed in the meantime.
                this.NotifyUsersOnIndexingCompletedEvent = ((NotifyUsersOnIndexingCompletedEventHandler)(System.Delegate.Combine(this.NotifyUsersOnIndexingCompletedEvent, value)));
            }
            remove {
                // Nothing here throws when a removal misses. A mismatched -= on this event fails
                // silently, and the handler keeps firing.
                this.NotifyUsersOnIndexingCompletedEvent = ((NotifyUsersOnIndexingCompletedEventHandler)(System.Delegate.Remove(this.NotifyUsersOnIndexingCompletedEvent, value)));
            }
        }
        
        public event GetAllInstalledOCRProfilesCompletedEventHandler GetAllInstalledOCRProfilesCompleted {
            add {
                // The accessors only assign the field; no handler runs during add or remove. When
                // handlers run, and on which thread, depends entirely on whatever code invokes the
                // field.
                this.GetAllInstalledOCRProfilesCompletedEvent = ((GetAllInstalledOCRProfilesCompletedEventHandler)(System.Delegate.Combine(this.GetAllInstalledOCRProfilesCompletedEvent, value)));
            }
            remove {
                this.GetAllInstalledOCRProfilesCompletedEvent = ((GetAllInstalledOCRProfilesCompletedEventHandler)(System.Delegate.Remove(this.GetAllInstalledOCRProfilesCompletedEvent, value)));
            }
        }
        
        public event GetAllCustomAnnotationToolsCompletedEventHandler GetAllCustomAnnotationToolsCompleted {
            add {
                // The field is read, combined and written back as three steps with no lock or
                // Interlocked call. Its value after concurrent subscriptions therefore depends on
                // how those steps interleave.
                this.GetAllCustomAnnotationToolsCompletedEvent = ((GetAllCustomAnnotationToolsCompletedEventHandler)(System.Delegate.Combine(this.GetAllCustomAnnotationToolsCompletedEvent, value)));
            }
            remove {
                this.GetAllCustomAnnotationToolsCompletedEvent = ((GetAllCustomAnnotationToolsCompletedEventHandler)(System.Delegate.Remove(this.GetAllCustomAnnotationToolsCompletedEvent, value)));
            }
        }
        
        public event AddNewAnnotationToolCompletedEventHandler AddNewAnnotationToolCompleted {
            add {
                // For combined lists, invoking the field calls each handler in subscription order.
                // If one handler throws, the handlers after it in the list are not called.
                this.AddNewAnnotationToolCompletedEvent = ((AddNewAnnotationToolCompletedEventHandler)(System.Delegate.Combine(this.AddNewAnnotationToolCompletedEvent, value)));
            }
            remove {
                // When the value being removed is itself a combined list such as [h2, h3], Remove
                // looks for that exact run in order. From [h1, h2, h3] it yields [h1]; from [h2,
                // h1, h3] the run is absent, so nothing changes.
                this.AddNewAnnotationToolCompletedEvent = ((AddNewAnnotationToolCompletedEventHandler)(System.Delegate.Remove(this.AddNewAnnotationToolCompletedEvent, value)));
            }
        }
        
        public event UpdateAnnotationToolCompletedEventHandler UpdateAnnotationToolCompleted {
            add {
                this.UpdateAnnotationToolCompletedEvent = ((UpdateAnnotationToolCompletedEventHandler)(System.Delegate.Combine(this.UpdateAnnotationToolCompletedEvent, value)));
            }
            remove {
                this.UpdateAnnotationToolCompletedEvent = ((UpdateAnnotationToolCompletedEventHandler)(System.Delegate.Remove(this.UpdateAnnotationToolCompletedEvent, value)));
            }
        }
        
        public event DeleteAnnotationToolCompletedEventHandler DeleteAnnotationToolCompleted {
            add {
                this.DeleteAnnotationToolCompletedEvent = ((DeleteAnnotationToolCompletedEventHandler)(System.Delegate.Combine(this.DeleteAnnotationToolCompletedEvent, value)));
            }
            remove {
                this.DeleteAnnotationToolCompletedEvent = ((DeleteAnnotationToolCompletedEventHandler)(System.Delegate.Remove(this.DeleteAnnotationToolCompletedEvent, value)));
            }
        }
        
        public event ImportAnnotationsFileCompletedEventHandler ImportAnnotationsFileCompleted {
            add {
                this.ImportAnnotationsFileCompletedEvent = ((ImportAnnotationsFileCompletedEventHandler)(System.Delegate.Combine(this.ImportAnnotationsFileCompletedEvent, value)));
            }
            remove {
                this.ImportAnnotationsFileCompletedEvent = ((ImportAnnotationsFileCompletedEventHandler)(System.Delegate.Remove(this.ImportAnnotationsFileCompletedEvent, value)));
            }
        }
        
        public event RemoveAllAnnotationsFromDocumentCompletedEventHandler RemoveAllAnnotationsFromDocumentCompleted {
            add {
                this.RemoveAllAnnotationsFromDocumentCompletedEvent = ((RemoveAllAnnotationsFromDocumentCompletedEventHandler)(System.Delegate.Combine(this.RemoveAllAnnotationsFromDocumentCompletedEvent, value)));
            }
            remove {
                this.RemoveAllAnnotationsFromDocumentCompletedEvent = ((RemoveAllAnnotationsFromDocumentCompletedEventHandler)(System.Delegate.Remove(this.RemoveAllAnnotationsFromDocumentCompletedEvent, value)));
            }
        }
        
        public event AddDocumentAttachmentsCompletedEventHandler AddDocumentAttachmentsCompleted {
            add {
                // The attachment events from here through CopyDocumentAttachmentsToIntrayCompleted
                // store their lists the same way. Subscribing to one of them adds nothing to the
                // annotation or diary lists.
                this.AddDocumentAttachmentsCompletedEvent = ((AddDocumentAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.AddDocumentAttachmentsCompletedEvent, value)));
            }
            remove {
                this.AddDocumentAttachmentsCompletedEvent = ((AddDocumentAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.AddDocumentAttachmentsCompletedEvent, value)));
            }
        }
        
        public event RemoveDocumentAttachmentsCompletedEventHandler RemoveDocumentAttachmentsCompleted {
            add {
                this.RemoveDocumentAttachmentsCompletedEvent = ((RemoveDocumentAttachmentsCompletedEventHandler)(System.Delegate.Combine(this.RemoveDocumentAttachmentsCompletedEvent, value)));
            }
            remove {
                this.RemoveDocumentAttachmentsCompletedEvent = ((RemoveDocumentAttachmentsCompletedEventHandler)(System.Delegate.Remove(this.RemoveDocumentAttachmentsCompletedEvent, value)));
            }
        }
        
        public event UpdateDocumentAttachmentCompletedEventHandler UpdateDocumentAttachmentCompleted {
            add {
                this.UpdateDocumentAttachmentCompletedEvent = ((UpdateDocumentAttachmentCompletedEventHandler)(System.Delegate.Combine(this.UpdateDocumentAttachmentCompletedEvent, value)));
            }
            remove {
                this.UpdateDocumentAttachmentCompletedEvent = ((UpdateDocumentAttachmentCompletedEventHandler)(System.Delegate.Remove(this.UpdateDocumentAttachmentCompletedEvent, value)));
            }
        }
        
        public event CopyDocumentAttachmentsToIntrayCompletedEventHandler CopyDocumentAttachmentsToIntrayCompleted {
            add {
                this.CopyDocumentAttachmentsToIntrayCompletedEvent = ((CopyDocumentAttachmentsToIntrayCompletedEventHandler)(System.Delegate.Combine(this.CopyDocumentAttachmentsToIntrayCompletedEvent, value)));
            }
            remove {
                this.CopyDocumentAttachmentsToIntrayCompletedEvent = ((CopyDocumentAttachmentsToIntrayCompletedEventHandler)(System.Delegate.Remove(this.CopyDocumentAttachmentsToIntrayCompletedEvent, value)));
            }
        }
        
        public event NumericIndexValueExistsCompletedEventHandler NumericIndexValueExistsCompleted {
            add {
                // Combine on a non-null list allocates a new array of targets each time. Many
                // repeated subscriptions to this event grow its list linearly, and it does not
                // shrink until matching removals are made.
                this.NumericIndexValueExistsCompletedEvent = ((NumericIndexValueExistsCompletedEventHandler)(System.Delegate.Combine(this.NumericIndexValueExistsCompletedEvent, value)));
            }
            remove {
                this.NumericIndexValueExistsCompletedEvent = ((NumericIndexValueExistsCompletedEventHandler)(System.Delegate.Remove(this.NumericIndexValueExistsCompletedEvent, value)));
            }
        }
        
        public event GetAllAutoNumbersCompletedEventHandler GetAllAutoNumbersCompleted {
            add {
                // The add accessor returns nothing and never signals failure, so callers cannot
                // tell from += whether the list changed. The only observable effect is the new
                // field value.
                this.GetAllAutoNumbersCompletedEvent = ((GetAllAutoNumbersCompletedEventHandler)(System.Delegate.Combine(this.GetAllAutoNumbersCompletedEvent, value)));
            }
            remove {
                this.GetAllAutoNumbersCompletedEvent = ((GetAllAutoNumbersCompletedEventHandler)(System.Delegate.Remove(this.GetAllAutoNumbersCompletedEvent, value)));
            }
        }
        
        public event GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompleted {
            add {
                // Like every other event in this file, this one holds strong references to its
                // handlers' target objects. A subscriber stays reachable from the client instance
                // until it is removed.
                this.GetNextAutoNumberCompletedEvent = ((GetNextAutoNumberCompletedEventHandler)(System.Delegate.Combine(this.GetNextAutoNumberCompletedEvent, value)));
            }
            remove {
                this.GetNextAutoNumberCompletedEvent = ((GetNextAutoNumberCompletedEventHandler)(System.Delegate.Remove(this.GetNextAutoNumberCompletedEvent, value)));
            }
        }
        
        public event GetAllDiaryEventTypesCompletedEventHandler GetAllDiaryEventTypesCompleted {
            add {
                // The diary-related events from here to the end follow the same
                // Combine-then-assign pattern. Each one writes only its own field, so changes to
                // the diary lists never alter the attachment or annotation lists.
                this.GetAllDiaryEventTypesCompletedEvent = ((GetAllDiaryEventTypesCompletedEventHandler)(System.Delegate.Combine(this.GetAllDiaryEventTypesCompletedEvent, value)));
            }
            remove {
                this.GetAllDiaryEventTypesCompletedEvent = ((GetAllDiaryEventTypesCompletedEventHandler)(System.Delegate.Remove(this.GetAllDiaryEventTypesCompletedEvent, value)));
            }
        }
        
        public event GetDiaryEventsForUserCompletedEventHandler GetDiaryEventsForUserCompleted {
            add {
                // If the same target object subscribes two different methods, both are kept as
                // separate entries, for example [a.M1, a.M2]. Removing a.M1 leaves [a.M2].
                this.GetDiaryEventsForUserCompletedEvent = ((GetDiaryEventsForUserCompletedEventHandler)(System.Delegate.Combine(this.GetDiaryEventsForUserCompletedEvent, value)));
            }
            remove {
                this.GetDiaryEventsForUserCompletedEvent = ((GetDiaryEventsForUserCompletedEventHandler)(System.Delegate.Remove(this.GetDiaryEventsForUserCompletedEvent, value)));
            }
        }
        
        public event GetDiaryEventConflictsCompletedEventHandler GetDiaryEventConflictsCompleted {
            add {
                this.GetDiaryEventConflictsCompletedEvent = ((GetDiaryEventConflictsCompletedEventHandler)(System.Delegate.Combine(this.GetDiaryEventConflictsCompletedEvent, value)));
            }
            remove {
                this.GetDiaryEventConflictsCompletedEvent = ((GetDiaryEventConflictsCompletedEventHandler)(System.Delegate.Remove(this.GetDiaryEventConflictsCompletedEvent, value)));
            }
        }
        
        public event AddNewDiaryEventCompletedEventHandler AddNewDiaryEventCompleted {
            add {
                // After the assignment the field holds the new combined delegate. The previous
                // value is no longer referenced from here, but any copy of it taken earlier stays
                // valid and callable.
                this.AddNewDiaryEventCompletedEvent = ((AddNewDiaryEventCompletedEventHandler)(System.Delegate.Combine(this.AddNewDiaryEventCompletedEvent, value)));
            }
            remove {
                this.AddNewDiaryEventCompletedEvent = ((AddNewDiaryEventCompletedEventHandler)(System.Delegate.Remove(this.AddNewDiaryEventCompletedEvent, value)));
            }
        }
        
        public event AutoSnoozeDiaryEventCompletedEventHandler AutoSnoozeDiaryEventCompleted {
            add {
                // Passing the handler currently stored, h, when the field is exactly h gives
                // Combine(h, h), a two-entry list [h, h]. That list needs two removals to become
                // null again.
                this.AutoSnoozeDiaryEventCompletedEvent = ((AutoSnoozeDiaryEventCompletedEventHandler)(System.Delegate.Combine(this.AutoSnoozeDiaryEventCompletedEvent, value)));
            }
            remove {
                this.AutoSnoozeDiaryEventCompletedEvent = ((AutoSnoozeDiaryEventCompletedEventHandler)(System.Delegate.Remove(this.AutoSnoozeDiaryEventCompletedEvent, value)));
            }
        }
        
        public event UpdateDiaryEventCompletedEventHandler UpdateDiaryEventCompleted {
            add {
                this.UpdateDiaryEventCompletedEvent = ((UpdateDiaryEventCompletedEventHandler)(System.Delegate.Combine(this.UpdateDiaryEventCompletedEvent, value)));
            }
            remove {
                // Removing from a field that is already null returns null, so an unmatched -= on
                // an event with no subscribers leaves it at no subscribers and raises no error.
                this.UpdateDiaryEventCompletedEvent = ((UpdateDiaryEventCompletedEventHandler)(System.Delegate.Remove(this.UpdateDiaryEventCompletedEvent, value)));
            }
        }
        
        public event DiaryDeleteEventGroupCompletedEventHandler DiaryDeleteEventGroupCompleted {
            add {
                // Last of the 24 events. This add accessor writes only its own field, leaving all
                // the other lists in this file unchanged.
                this.DiaryDeleteEventGroupCompletedEvent = ((DiaryDeleteEventGroupCompletedEventHandler)(System.Delegate.Combine(this.DiaryDeleteEventGroupCompletedEvent, value)));
            }
            remove {
                // Removing the only handler sets this field back to null, the same starting state
                // it had before any add.
                this.DiaryDeleteEventGroupCompletedEvent = ((DiaryDeleteEventGroupCompletedEventHandler)(System.Delegate.Remove(this.DiaryDeleteEventGroupCompletedEvent, value)));
            }
        }
    }
}
