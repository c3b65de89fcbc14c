/*
 * Gives each asynchronous completion event of this SOAP client its own add and remove accessors
 * that change the event's delegate field without taking a lock. Every accessor passes its field by
 * reference, the handler and a direction flag to one shared helper. The helper builds the new
 * invocation list with Delegate.Combine or Delegate.Remove and publishes it with a
 * compare-and-swap retry loop. Because of this, subscribe and unsubscribe calls that run at the
 * same time on different threads never overwrite each other's changes.
 */
namespace ImageViewing.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to, or removes it from, the delegate held in handler. The field is passed by
        /// reference, so the field itself is replaced rather than a local copy. T is constrained
        /// only to class, so each delegate goes through object to reach Delegate.Combine or
        /// Delegate.Remove. Every caller in this class passes a delegate field together with its
        /// matching handler type.
        /// </summary>
        private static void UpdateHandler<T>(ref T handler, T value, bool add) where T : class {
            // Snapshot of the field. The loop builds its result from this snapshot and publishes
            // it only if no other thread has replaced the field in the meantime.
            T current = handler;
            T previous;
            do {
                previous = current;
                // Combine and Remove never alter an existing delegate; they return a new one, so
                // previous still describes exactly what was read. Combine with a null previous
                // returns value alone, and removing the last handler returns null, which leaves
                // the event with no subscribers.
                System.Delegate updated = add
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes updated only if handler still holds previous, and it
                // returns whatever the field held. Example: thread A reads null, then thread B
                // stores h1. A's swap fails and returns h1, so current differs from previous and A
                // retries, combining h1 with its own handler to get h1 followed by h2.
                current = System.Threading.Interlocked.CompareExchange(ref handler, (T)(object)updated, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// The add accessor passes true and the remove accessor passes false. A null value changes
        /// nothing either way, because Combine with a null value returns previous and Remove with a
        /// null value returns the source.
        /// </summary>
        public event AF_SearchDocument2CompletedEventHandler AF_SearchDocument2Completed {
            add { UpdateHandler(ref AF_SearchDocument2CompletedEvent, value, true); }
            remove { UpdateHandler(ref AF_SearchDocument2CompletedEvent, value, false); }
        }
        
        public event ROM_LoginCompletedEventHandler ROM_LoginCompleted {
            add { UpdateHandler(ref ROM_LoginCompletedEvent, value, true); }
            remove { UpdateHandler(ref ROM_LoginCompletedEvent, value, false); }
        }
        
        public event ROM_LogoutCompletedEventHandler ROM_LogoutCompleted {
            add { UpdateHandler(ref ROM_LogoutCompletedEvent, value, true); }
            remove { UpdateHandler(ref ROM_LogoutCompletedEvent, value, false); }
        }
        
        public event ROM_CabinetsCompletedEventHandler ROM_CabinetsCompleted {
            add { UpdateHandler(ref ROM_CabinetsCompletedEvent, value, true); }
            remove { UpdateHandler(ref ROM_CabinetsCompletedEvent, value, false); }
        }
        
        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so it runs twice. A single
        /// remove takes away only the last matching copy.
        /// </summary>
        public event ROM_SearchCompletedEventHandler ROM_SearchCompleted {
            add { UpdateHandler(ref ROM_SearchCompletedEvent, value, true); }
            remove { UpdateHandler(ref ROM_SearchCompletedEvent, value, false); }
        }
        
        public event ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompleted {
            add { UpdateHandler(ref ROM_StartDownloadCompletedEvent, value, true); }
            remove { UpdateHandler(ref ROM_StartDownloadCompletedEvent, value, false); }
        }
        
        public event DravaVik_LoginCompletedEventHandler DravaVik_LoginCompleted {
            add { UpdateHandler(ref DravaVik_LoginCompletedEvent, value, true); }
            remove { UpdateHandler(ref DravaVik_LoginCompletedEvent, value, false); }
        }
        
        public event DravaVik_LogoutCompletedEventHandler DravaVik_LogoutCompleted {
            add { UpdateHandler(ref DravaVik_LogoutCompletedEvent, value, true); }
            remove { UpdateHandler(ref DravaVik_LogoutCompletedEvent, value, false); }
        }
        
        public event DravaVik_DocumentTypesCompletedEventHandler DravaVik_DocumentTypesCompleted {
            add { UpdateHandler(ref DravaVik_DocumentTypesCompletedEvent, value, true); }
            remove { UpdateHandler(ref DravaVik_DocumentTypesCompletedEvent, value, false); }
        }
        
        public event DravaVik_SearchCompletedEventHandler DravaVik_SearchCompleted {
            add { UpdateHandler(ref DravaVik_SearchCompletedEvent, value, true); }
            remove { UpdateHandler(ref DravaVik_SearchCompletedEvent, value, false); }
        }
        
        public event DravaVik_StartDownloadCompletedEventHandler DravaVik_StartDownloadCompleted {
            add { UpdateHandler(ref DravaVik_StartDownloadCompletedEvent, value, true); }
            remove { UpdateHandler(ref DravaVik_StartDownloadCompletedEvent, value, false); }
        }
        
        /// <summary>
        /// Removing a handler that is not subscribed leaves the list as it was. Remove returns
        /// previous, and the compare-and-swap writes that same reference back.
        /// </summary>
        public event GetDatabasesCompletedEventHandler GetDatabasesCompleted {
            add { UpdateHandler(ref GetDatabasesCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetDatabasesCompletedEvent, value, false); }
        }
        
        public event ConcurrentUsersCompletedEventHandler ConcurrentUsersCompleted {
            add { UpdateHandler(ref ConcurrentUsersCompletedEvent, value, true); }
            remove { UpdateHandler(ref ConcurrentUsersCompletedEvent, value, false); }
        }
        
        public event LoginSessionsCountCompletedEventHandler LoginSessionsCountCompleted {
            add { UpdateHandler(ref LoginSessionsCountCompletedEvent, value, true); }
            remove { UpdateHandler(ref LoginSessionsCountCompletedEvent, value, false); }
        }
        
        /// <summary>
        /// This event has a field of its own, separate from the one behind LoginCompleted, so a
        /// subscription to either one does not receive completions raised from the other.
        /// </summary>
        public event LoginEncryptedCompletedEventHandler LoginEncryptedCompleted {
            add { UpdateHandler(ref LoginEncryptedCompletedEvent, value, true); }
            remove { UpdateHandler(ref LoginEncryptedCompletedEvent, value, false); }
        }
        
        /// <summary>
        /// The other login, logout and session events each have their own field, so a handler on
        /// this event hears only completions that are raised from LoginCompletedEvent.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted {
            add { UpdateHandler(ref LoginCompletedEvent, value, true); }
            remove { UpdateHandler(ref LoginCompletedEvent, value, false); }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { UpdateHandler(ref LogoutCompletedEvent, value, true); }
            remove { UpdateHandler(ref LogoutCompletedEvent, value, false); }
        }
        
        public event GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompleted {
            add { UpdateHandler(ref GetDBConnectionContextSettingsCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetDBConnectionContextSettingsCompletedEvent, value, false); }
        }
        
        public event SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompleted {
            add { UpdateHandler(ref SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent, value, true); }
            remove { UpdateHandler(ref SystemOption_RequirePasswordForDocumentApprovalsCompletedEvent, value, false); }
        }
        
        public event SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompleted {
            add { UpdateHandler(ref SystemOption_ReviseOnAnnotationsCompletedEvent, value, true); }
            remove { UpdateHandler(ref SystemOption_ReviseOnAnnotationsCompletedEvent, value, false); }
        }
        
        public event GetCurrentUserCompletedEventHandler GetCurrentUserCompleted {
            add { UpdateHandler(ref GetCurrentUserCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetCurrentUserCompletedEvent, value, false); }
        }
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { UpdateHandler(ref GetAllUsersCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetAllUsersCompletedEvent, value, false); }
        }
        
        public event GetAllGroupsCompletedEventHandler GetAllGroupsCompleted {
            add { UpdateHandler(ref GetAllGroupsCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetAllGroupsCompletedEvent, value, false); }
        }
        
        public event ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompleted {
            add { UpdateHandler(ref ChangeCurrentUsersEMailAddressCompletedEvent, value, true); }
            remove { UpdateHandler(ref ChangeCurrentUsersEMailAddressCompletedEvent, value, false); }
        }
        
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted {
            add { UpdateHandler(ref GetAllUserGroupsCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetAllUserGroupsCompletedEvent, value, false); }
        }
        
        public event GetAllFolderGroupsCompletedEventHandler GetAllFolderGroupsCompleted {
            add { UpdateHandler(ref GetAllFolderGroupsCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetAllFolderGroupsCompletedEvent, value, false); }
        }
        
        /// <summary>
        /// The retry loop settles a subscribe and an unsubscribe that run at the same time on
        /// different threads, so neither change is lost.
        /// </summary>
        public event GetAllFoldersCompletedEventHandler GetAllFoldersCompleted {
            add { UpdateHandler(ref GetAllFoldersCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetAllFoldersCompletedEvent, value, false); }
        }
    }
}
