namespace ImageViewing.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free add or remove of one delegate on a backing field, so event subscriptions from
        /// several threads never lose an update. T must be a delegate type; the casts through
        /// object fail at run time otherwise.
        /// </summary>
        private static void UpdateHandler<T>(ref T handler, T value, bool add) where T : class {
            T current = handler;
            T previous;
            do {
                // Each pass builds the new list from the value last seen, so a pass that loses a
                // race starts again from the fresh value instead of overwriting another thread's
                // change.
                previous = current;
                // Combine and Remove return new delegate instances and leave previous untouched.
                // Combine with a null previous yields value alone. Removing the last subscriber
                // yields null, and removing a delegate that is not in the list yields previous
                // unchanged.
                System.Delegate updated = add
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The swap succeeds only if the field still holds previous. On success current
                // equals previous and the loop ends. Otherwise current is the value another thread
                // stored, and the loop retries with it.
                current = System.Threading.Interlocked.CompareExchange(ref handler, (T)(object)updated, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Every event below keeps its subscribers in its own backing field and sends both add and
        /// remove through UpdateHandler. Subscribing the same handler twice makes it run twice, and
        /// each remove takes off one copy.
        /// </summary>
        public event AF_SearchDocument2CompletedEventHandler AF_SearchDocument2Completed {
            add { UpdateHandler(ref db, value, true); }
            remove { UpdateHandler(ref db, value, false); }
        }
        
        public event ROM_LoginCompletedEventHandler ROM_LoginCompleted {
            add { UpdateHandler(ref dc, value, true); }
            remove { UpdateHandler(ref dc, value, false); }
        }
        
        public event ROM_LogoutCompletedEventHandler ROM_LogoutCompleted {
            add { UpdateHandler(ref dd, value, true); }
            remove { UpdateHandler(ref dd, value, false); }
        }
        
        public event ROM_CabinetsCompletedEventHandler ROM_CabinetsCompleted {
            add { UpdateHandler(ref de, value, true); }
            remove { UpdateHandler(ref de, value, false); }
        }
        
        public event ROM_SearchCompletedEventHandler ROM_SearchCompleted {
            add { UpdateHandler(ref df, value, true); }
            remove { UpdateHandler(ref df, value, false); }
        }
        
        public event ROM_StartDownloadCompletedEventHandler ROM_StartDownloadCompleted {
            add { UpdateHandler(ref dg, value, true); }
            remove { UpdateHandler(ref dg, value, false); }
        }
        
        public event DravaVik_LoginCompletedEventHandler DravaVik_LoginCompleted {
            add { UpdateHandler(ref dh, value, true); }
            remove { UpdateHandler(ref dh, value, false); }
        }
        
        public event DravaVik_LogoutCompletedEventHandler DravaVik_LogoutCompleted {
            add { UpdateHandler(ref di, value, true); }
            remove { UpdateHandler(ref di, value, false); }
        }
        
        public event DravaVik_DocumentTypesCompletedEventHandler DravaVik_DocumentTypesCompleted {
            add { UpdateHandler(ref dj, value, true); }
            remove { UpdateHandler(ref dj, value, false); }
        }
        
        public event DravaVik_SearchCompletedEventHandler DravaVik_SearchCompleted {
            add { UpdateHandler(ref dk, value, true); }
            remove { UpdateHandler(ref dk, value, false); }
        }
        
        public event DravaVik_StartDownloadCompletedEventHandler DravaVik_StartDownloadCompleted {
            add { UpdateHandler(ref dl, value, true); }
            remove { UpdateHandler(ref dl, value, false); }
        }
        
        public event GetDatabasesCompletedEventHandler GetDatabasesCompleted {
            add { UpdateHandler(ref dm, value, true); }
            remove { UpdateHandler(ref dm, value, false); }
        }
        
        public event ConcurrentUsersCompletedEventHandler ConcurrentUsersCompleted {
            add { UpdateHandler(ref dn, value, true); }
            remove { UpdateHandler(ref dn, value, false); }
        }
        
        public event LoginSessionsCountCompletedEventHandler LoginSessionsCountCompleted {
            add { UpdateHandler(ref dp, value, true); }
            remove { UpdateHandler(ref dp, value, false); }
        }
        
        public event LoginEncryptedCompletedEventHandler LoginEncryptedCompleted {
            add { UpdateHandler(ref dq, value, true); }
            remove { UpdateHandler(ref dq, value, false); }
        }
        
        /// <summary>
        /// The other login, logout and session events each have their own field, so a handler on
        /// this event hears only completions that are raised from dr.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted {
            add { UpdateHandler(ref dr, value, true); }
            remove { UpdateHandler(ref dr, value, false); }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { UpdateHandler(ref ds, value, true); }
            remove { UpdateHandler(ref ds, value, false); }
        }
        
        public event GetDBConnectionContextSettingsCompletedEventHandler GetDBConnectionContextSettingsCompleted {
            add { UpdateHandler(ref dt, value, true); }
            remove { UpdateHandler(ref dt, value, false); }
        }
        
        public event SystemOption_RequirePasswordForDocumentApprovalsCompletedEventHandler SystemOption_RequirePasswordForDocumentApprovalsCompleted {
            add { UpdateHandler(ref du, value, true); }
            remove { UpdateHandler(ref du, value, false); }
        }
        
        public event SystemOption_ReviseOnAnnotationsCompletedEventHandler SystemOption_ReviseOnAnnotationsCompleted {
            add { UpdateHandler(ref dv, value, true); }
            remove { UpdateHandler(ref dv, value, false); }
        }
        
        public event GetCurrentUserCompletedEventHandler GetCurrentUserCompleted {
            add { UpdateHandler(ref dw, value, true); }
            remove { UpdateHandler(ref dw, value, false); }
        }
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { UpdateHandler(ref dx, value, true); }
            remove { UpdateHandler(ref dx, value, false); }
        }
        
        public event GetAllGroupsCompletedEventHandler GetAllGroupsCompleted {
            add { UpdateHandler(ref dy, value, true); }
            remove { UpdateHandler(ref dy, value, false); }
        }
        
        public event ChangeCurrentUsersEMailAddressCompletedEventHandler ChangeCurrentUsersEMailAddressCompleted {
            add { UpdateHandler(ref dz, value, true); }
            remove { UpdateHandler(ref dz, value, false); }
        }
        
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted {
            add { UpdateHandler(ref ea, value, true); }
            remove { UpdateHandler(ref ea, value, false); }
        }
        
        public event GetAllFolderGroupsCompletedEventHandler GetAllFolderGroupsCompleted {
            add { UpdateHandler(ref eb, value, true); }
            remove { UpdateHandler(ref eb, value, false); }
        }
        
        public event GetAllFoldersCompletedEventHandler GetAllFoldersCompleted {
            add { UpdateHandler(ref ec, value, true); }
            remove { UpdateHandler(ref ec, value, false); }
        }
    }
}
