/*
 * Lets callers subscribe and unsubscribe handlers for 26 completion events on a SOAP HTTP client,
 * each event keeping its handlers as one delegate in its own field. Every add and remove accessor
 * follows the same pattern. It reads the current delegate and builds a new combined or reduced
 * delegate from it. It then publishes that with Interlocked.CompareExchange, retrying until no
 * other thread has changed the field in between. No lock is taken, so concurrent subscriptions
 * never block one another and none is lost, and since each event has its own field, activity on
 * one event never forces a retry on another.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers for GetAllUserGroupsCompleted are read from and swapped into df; this add and
        /// remove pair is the template that every later event repeats with its own field and
        /// handler type, so any change to the retry pattern has to be repeated in each pair to keep
        /// them consistent.
        /// </summary>
        public event GetAllUserGroupsCompletedEventHandler GetAllUserGroupsCompleted {
            // Runs as an optimistic retry loop rather than a plain assignment so that two threads
            // subscribing at once both end up in the list. Example: threads A and B both read
            // null; A publishes a; B's exchange finds a where it expected null, so B loops,
            // combines a with b and publishes a+b.
            add {
                // A plain read is enough for the first guess; if it is stale, the exchange below
                // fails, hands back the newer value, and the loop starts again from that.
                GetAllUserGroupsCompletedEventHandler handler = this.df;
                GetAllUserGroupsCompletedEventHandler handler2;
                do {
                    // handler2 is both the snapshot the new delegate is built from and the value
                    // the exchange expects to still find in the field, so the two must be the same
                    // instance.
                    handler2 = handler;
                    // Delegate.Combine never alters handler2; it returns a new delegate with
                    // value's methods appended at the end, so invocation order follows
                    // subscription order. Combining onto a null snapshot returns value itself, and
                    // adding null returns the snapshot. The cast is needed because Combine returns
                    // the base Delegate type. Adding the same handler twice lists it twice, so it
                    // runs twice.
                    GetAllUserGroupsCompletedEventHandler handler3 = ((GetAllUserGroupsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange writes handler3 only if the field still holds handler2, and
                    // always returns what it found there. Getting the snapshot back means the
                    // write happened; any other value means another thread got in first, and the
                    // loop rebuilds from that value. Because delegates are immutable, even finding
                    // the same instance again after intervening changes still yields a correct
                    // list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.df, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            // Removal uses the same retry loop, so an unsubscribe racing with a subscribe on
            // another thread cannot silently drop the new handler.
            remove {
                // Starts from the current list; if it is already null there is nothing to remove
                // and the first pass ends the loop.
                GetAllUserGroupsCompletedEventHandler handler = this.df;
                GetAllUserGroupsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops only the last occurrence of value's invocation list,
                    // so a handler added twice needs two removals. If value is absent or null, the
                    // snapshot comes back unchanged and the exchange succeeds at once with no
                    // visible change. Removing the only handler yields null, leaving the event
                    // with no subscribers rather than an empty delegate.
                    GetAllUserGroupsCompletedEventHandler handler3 = ((GetAllUserGroupsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Same publish-or-retry step as in add: if a concurrent add lands first, the
                    // exchange returns that newer list and this removal is redone against it,
                    // keeping the other thread's handler.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.df, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetAllFolderGroupsCompleted keeps its handlers in dg, behind accessors identical in
        /// logic to the pair above.
        /// </summary>
        public event GetAllFolderGroupsCompletedEventHandler GetAllFolderGroupsCompleted {
            add {
                GetAllFolderGroupsCompletedEventHandler handler = this.dg;
                GetAllFolderGroupsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: with h1 and h2 already subscribed, adding h3 publishes a new list
                    // h1, h2, h3, and invoking the stored delegate calls them in that order.
                    GetAllFolderGroupsCompletedEventHandler handler3 = ((GetAllFolderGroupsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dg, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetAllFolderGroupsCompletedEventHandler handler = this.dg;
                GetAllFolderGroupsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: removing h2 from h1, h2, h3 publishes h1, h3; the earlier
                    // three-entry delegate is not modified, so code already holding that copy
                    // still calls h2 through it.
                    GetAllFolderGroupsCompletedEventHandler handler3 = ((GetAllFolderGroupsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dg, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetAllFoldersCompleted is swapped in dh; contention on this field retries only these
        /// accessors.
        /// </summary>
        public event GetAllFoldersCompletedEventHandler GetAllFoldersCompleted {
            add {
                GetAllFoldersCompletedEventHandler handler = this.dh;
                GetAllFoldersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combining a multicast value appends all of its methods as one block, e.g.
                    // adding (x+y) to h gives h, x, y.
                    GetAllFoldersCompletedEventHandler handler3 = ((GetAllFoldersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dh, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetAllFoldersCompletedEventHandler handler = this.dh;
                GetAllFoldersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A multicast value is removed only as one contiguous run: removing (x+y) from
                    // h, x, y leaves h, but from x, h, y nothing is removed and the list is
                    // republished unchanged.
                    GetAllFoldersCompletedEventHandler handler3 = ((GetAllFoldersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dh, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetCurrentUsersIntraysCompleted uses di with the same lock-free add and remove.
        /// </summary>
        public event GetCurrentUsersIntraysCompletedEventHandler GetCurrentUsersIntraysCompleted {
            add {
                GetCurrentUsersIntraysCompletedEventHandler handler = this.di;
                GetCurrentUsersIntraysCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCurrentUsersIntraysCompletedEventHandler handler3 = ((GetCurrentUsersIntraysCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // When a pass fails, its handler3 is discarded; the next pass builds a fresh
                    // one from the returned value, so a delegate built from a stale snapshot is
                    // never published.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.di, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetCurrentUsersIntraysCompletedEventHandler handler = this.di;
                GetCurrentUsersIntraysCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCurrentUsersIntraysCompletedEventHandler handler3 = ((GetCurrentUsersIntraysCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Each failed pass allocates a new delegate and throws it away, so heavy
                    // contention costs allocations but never leaves the field half-updated.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.di, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetOtherUsersIntraysCompleted is held in dj.
        /// </summary>
        public event GetOtherUsersIntraysCompletedEventHandler GetOtherUsersIntraysCompleted {
            add {
                // The loop has no retry limit; it ends as soon as one exchange finds its snapshot
                // still in place, which without contention is the first pass.
                GetOtherUsersIntraysCompletedEventHandler handler = this.dj;
                GetOtherUsersIntraysCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetOtherUsersIntraysCompletedEventHandler handler3 = ((GetOtherUsersIntraysCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dj, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetOtherUsersIntraysCompletedEventHandler handler = this.dj;
                GetOtherUsersIntraysCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With a null or absent value, Remove returns the same instance, the exchange
                    // returns it too, and the identity check ends the loop after one pass.
                    GetOtherUsersIntraysCompletedEventHandler handler3 = ((GetOtherUsersIntraysCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dj, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// InsertSubIntrayCompleted is held in dk.
        /// </summary>
        public event InsertSubIntrayCompletedEventHandler InsertSubIntrayCompleted {
            add {
                InsertSubIntrayCompletedEventHandler handler = this.dk;
                InsertSubIntrayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Subscribing null leaves the list unchanged: Combine returns the snapshot,
                    // the exchange writes back the same instance, and the loop exits.
                    InsertSubIntrayCompletedEventHandler handler3 = ((InsertSubIntrayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dk, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                InsertSubIntrayCompletedEventHandler handler = this.dk;
                InsertSubIntrayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    InsertSubIntrayCompletedEventHandler handler3 = ((InsertSubIntrayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Because each exchange is atomic, an add and a remove racing on dk are
                    // serialized: whichever writes first wins, and the other retries on top of its
                    // result.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dk, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// RenameIntrayCompleted is held in dl.
        /// </summary>
        public event RenameIntrayCompletedEventHandler RenameIntrayCompleted {
            add {
                RenameIntrayCompletedEventHandler handler = this.dl;
                RenameIntrayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RenameIntrayCompletedEventHandler handler3 = ((RenameIntrayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dl, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                RenameIntrayCompletedEventHandler handler = this.dl;
                RenameIntrayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove matches handlers by delegate equality (same target object and
                    // method), not by reference, so a newly created delegate for the same instance
                    // method removes the earlier subscription.
                    RenameIntrayCompletedEventHandler handler3 = ((RenameIntrayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dl, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// ShareIntrayCompleted is held in dm.
        /// </summary>
        public event ShareIntrayCompletedEventHandler ShareIntrayCompleted {
            add {
                ShareIntrayCompletedEventHandler handler = this.dm;
                ShareIntrayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The handler type is fixed by the event declaration, so both arguments to
                    // Combine share one delegate type and the cast back to
                    // ShareIntrayCompletedEventHandler always fits.
                    ShareIntrayCompletedEventHandler handler3 = ((ShareIntrayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dm, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                ShareIntrayCompletedEventHandler handler = this.dm;
                ShareIntrayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ShareIntrayCompletedEventHandler handler3 = ((ShareIntrayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The interlocked exchange also acts as a full memory barrier, so a thread
                    // that later reads dm sees the published list rather than an older one.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dm, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// DeleteIntrayAndContentsCompleted is held in dn.
        /// </summary>
        public event DeleteIntrayAndContentsCompletedEventHandler DeleteIntrayAndContentsCompleted {
            add {
                DeleteIntrayAndContentsCompletedEventHandler handler = this.dn;
                DeleteIntrayAndContentsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteIntrayAndContentsCompletedEventHandler handler3 = ((DeleteIntrayAndContentsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Identity is checked with ReferenceEquals because that matches what
                    // CompareExchange compares. Delegate == compares invocation lists by value, so
                    // it could call a different instance with equal contents a match and end the
                    // loop though nothing was written.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dn, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                DeleteIntrayAndContentsCompletedEventHandler handler = this.dn;
                DeleteIntrayAndContentsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteIntrayAndContentsCompletedEventHandler handler3 = ((DeleteIntrayAndContentsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dn, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// GetMetadataFieldsCompleted is held in dp.
        /// </summary>
        public event GetMetadataFieldsCompletedEventHandler GetMetadataFieldsCompleted {
            add {
                GetMetadataFieldsCompletedEventHandler handler = this.dp;
                GetMetadataFieldsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMetadataFieldsCompletedEventHandler handler3 = ((GetMetadataFieldsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Example: three threads adding p, q and r at once; one exchange succeeds per
                    // round, the two losers rebuild from the new value, and after at most three
                    // rounds dp holds all three in the order their exchanges succeeded.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dp, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                GetMetadataFieldsCompletedEventHandler handler = this.dp;
                GetMetadataFieldsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetMetadataFieldsCompletedEventHandler handler3 = ((GetMetadataFieldsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Removing from a list of one, e.g. just p, produces null; a later add then
                    // starts from null, and Combine returns the added handler itself.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dp, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// UpdateMetadataListItemsCompleted is held in dq.
        /// </summary>
        public event UpdateMetadataListItemsCompletedEventHandler UpdateMetadataListItemsCompleted {
            add {
                UpdateMetadataListItemsCompletedEventHandler handler = this.dq;
                UpdateMetadataListItemsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateMetadataListItemsCompletedEventHandler handler3 = ((UpdateMetadataListItemsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The new list must be built from handler2, not by re-reading dq, so that the
                    // value combined and the value expected by the exchange are guaranteed to be
                    // the same.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dq, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                UpdateMetadataListItemsCompletedEventHandler handler = this.dq;
                UpdateMetadataListItemsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateMetadataListItemsCompletedEventHandler handler3 = ((UpdateMetadataListItemsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dq, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetMetadataFieldIsIndexedCompleted is held in dr.
        /// </summary>
        public event SetMetadataFieldIsIndexedCompletedEventHandler SetMetadataFieldIsIndexedCompleted {
            add {
                SetMetadataFieldIsIndexedCompletedEventHandler handler = this.dr;
                SetMetadataFieldIsIndexedCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetMetadataFieldIsIndexedCompletedEventHandler handler3 = ((SetMetadataFieldIsIndexedCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dr, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetMetadataFieldIsIndexedCompletedEventHandler handler = this.dr;
                SetMetadataFieldIsIndexedCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetMetadataFieldIsIndexedCompletedEventHandler handler3 = ((SetMetadataFieldIsIndexedCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A handler that is a static method has no target object, so it matches on
                    // method alone when removed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dr, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// InsertAuditEntryCompleted is held in ds.
        /// </summary>
        public event InsertAuditEntryCompletedEventHandler InsertAuditEntryCompleted {
            add {
                InsertAuditEntryCompletedEventHandler handler = this.ds;
                InsertAuditEntryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    InsertAuditEntryCompletedEventHandler handler3 = ((InsertAuditEntryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Subscribing the same handler from two threads at once gives two entries
                    // after both loops finish, just as two sequential adds would.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ds, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                InsertAuditEntryCompletedEventHandler handler = this.ds;
                InsertAuditEntryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    InsertAuditEntryCompletedEventHandler handler3 = ((InsertAuditEntryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ds, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// DestroyDocumentCompleted is held in dt.
        /// </summary>
        public event DestroyDocumentCompletedEventHandler DestroyDocumentCompleted {
            add {
                DestroyDocumentCompletedEventHandler handler = this.dt;
                DestroyDocumentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DestroyDocumentCompletedEventHandler handler3 = ((DestroyDocumentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dt, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                DestroyDocumentCompletedEventHandler handler = this.dt;
                DestroyDocumentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DestroyDocumentCompletedEventHandler handler3 = ((DestroyDocumentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Removing a handler does not stop a copy of the list taken earlier from
                    // calling it, because that copy is a separate immutable delegate.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dt, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// MoveDocumentToDeletedItemsCompleted is held in du.
        /// </summary>
        public event MoveDocumentToDeletedItemsCompletedEventHandler MoveDocumentToDeletedItemsCompleted {
            add {
                MoveDocumentToDeletedItemsCompletedEventHandler handler = this.du;
                MoveDocumentToDeletedItemsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveDocumentToDeletedItemsCompletedEventHandler handler3 = ((MoveDocumentToDeletedItemsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The loop ends only on the pass whose exchange actually stored handler3, so
                    // returning from add guarantees the handler is in the published list at that
                    // moment.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.du, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                MoveDocumentToDeletedItemsCompletedEventHandler handler = this.du;
                MoveDocumentToDeletedItemsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveDocumentToDeletedItemsCompletedEventHandler handler3 = ((MoveDocumentToDeletedItemsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.du, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// MoveDocumentToFolderCompleted is held in dv.
        /// </summary>
        public event MoveDocumentToFolderCompletedEventHandler MoveDocumentToFolderCompleted {
            add {
                MoveDocumentToFolderCompletedEventHandler handler = this.dv;
                MoveDocumentToFolderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveDocumentToFolderCompletedEventHandler handler3 = ((MoveDocumentToFolderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dv, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                MoveDocumentToFolderCompletedEventHandler handler = this.dv;
                MoveDocumentToFolderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveDocumentToFolderCompletedEventHandler handler3 = ((MoveDocumentToFolderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Removal order mirrors addition: with a, b, a subscribed, removing a takes
                    // out the later a and leaves a, b.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dv, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// CopyDocumentToIntrayFolderCompleted is held in dw.
        /// </summary>
        public event CopyDocumentToIntrayFolderCompletedEventHandler CopyDocumentToIntrayFolderCompleted {
            add {
                CopyDocumentToIntrayFolderCompletedEventHandler handler = this.dw;
                CopyDocumentToIntrayFolderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CopyDocumentToIntrayFolderCompletedEventHandler handler3 = ((CopyDocumentToIntrayFolderCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // No lock is held while Combine runs, so a slow or failing combine on one
                    // thread cannot stall other subscribers; they simply win the exchange first.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dw, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                CopyDocumentToIntrayFolderCompletedEventHandler handler = this.dw;
                CopyDocumentToIntrayFolderCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CopyDocumentToIntrayFolderCompletedEventHandler handler3 = ((CopyDocumentToIntrayFolderCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dw, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// RenameDocumentCompleted is held in dx.
        /// </summary>
        public event RenameDocumentCompletedEventHandler RenameDocumentCompleted {
            add {
                RenameDocumentCompletedEventHandler handler = this.dx;
                RenameDocumentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RenameDocumentCompletedEventHandler handler3 = ((RenameDocumentCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dx, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                RenameDocumentCompletedEventHandler handler = this.dx;
                RenameDocumentCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RenameDocumentCompletedEventHandler handler3 = ((RenameDocumentCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If another thread removes the same handler first, this pass retries against
                    // the shorter list, finds nothing to remove and leaves it as is.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dx, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetDocumentSubjectCompleted is held in dy.
        /// </summary>
        public event SetDocumentSubjectCompletedEventHandler SetDocumentSubjectCompleted {
            add {
                SetDocumentSubjectCompletedEventHandler handler = this.dy;
                SetDocumentSubjectCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentSubjectCompletedEventHandler handler3 = ((SetDocumentSubjectCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Subscribing a multicast delegate whose list already holds d1 and d2 adds
                    // both in one exchange, so other threads never see d1 without d2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dy, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetDocumentSubjectCompletedEventHandler handler = this.dy;
                SetDocumentSubjectCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentSubjectCompletedEventHandler handler3 = ((SetDocumentSubjectCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dy, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetDocumentEMailFieldsCompleted is held in dz.
        /// </summary>
        public event SetDocumentEMailFieldsCompletedEventHandler SetDocumentEMailFieldsCompleted {
            add {
                SetDocumentEMailFieldsCompletedEventHandler handler = this.dz;
                SetDocumentEMailFieldsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentEMailFieldsCompletedEventHandler handler3 = ((SetDocumentEMailFieldsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dz, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetDocumentEMailFieldsCompletedEventHandler handler = this.dz;
                SetDocumentEMailFieldsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentEMailFieldsCompletedEventHandler handler3 = ((SetDocumentEMailFieldsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Removal publishes a new delegate even when only one entry goes away, so dz
                    // always refers to a complete list that is never edited in place.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dz, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetDocumentErrorCompleted is held in ea.
        /// </summary>
        public event SetDocumentErrorCompletedEventHandler SetDocumentErrorCompleted {
            add {
                SetDocumentErrorCompletedEventHandler handler = this.ea;
                SetDocumentErrorCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentErrorCompletedEventHandler handler3 = ((SetDocumentErrorCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Subscribing and then unsubscribing the same handler returns ea to an equal
                    // list, but not necessarily to the same delegate instance.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ea, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetDocumentErrorCompletedEventHandler handler = this.ea;
                SetDocumentErrorCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentErrorCompletedEventHandler handler3 = ((SetDocumentErrorCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ea, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetDocumentNotesCompleted is held in eb.
        /// </summary>
        public event SetDocumentNotesCompletedEventHandler SetDocumentNotesCompleted {
            add {
                SetDocumentNotesCompletedEventHandler handler = this.eb;
                SetDocumentNotesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentNotesCompletedEventHandler handler3 = ((SetDocumentNotesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.eb, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetDocumentNotesCompletedEventHandler handler = this.eb;
                SetDocumentNotesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentNotesCompletedEventHandler handler3 = ((SetDocumentNotesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The exchange compares against the snapshot taken in this pass, so a removal
                    // based on an outdated list is never written over newer subscriptions.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.eb, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// AddDocumentNoteCompleted is held in ec.
        /// </summary>
        public event AddDocumentNoteCompletedEventHandler AddDocumentNoteCompleted {
            add {
                AddDocumentNoteCompletedEventHandler handler = this.ec;
                AddDocumentNoteCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddDocumentNoteCompletedEventHandler handler3 = ((AddDocumentNoteCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Example: with ec null, adding n1 stores n1 itself on the first pass; adding
                    // n2 then stores a new delegate listing n1, n2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ec, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                AddDocumentNoteCompletedEventHandler handler = this.ec;
                AddDocumentNoteCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddDocumentNoteCompletedEventHandler handler3 = ((AddDocumentNoteCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ec, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetDocumentReadCompleted is held in ed.
        /// </summary>
        public event SetDocumentReadCompletedEventHandler SetDocumentReadCompleted {
            add {
                SetDocumentReadCompletedEventHandler handler = this.ed;
                SetDocumentReadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentReadCompletedEventHandler handler3 = ((SetDocumentReadCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ed, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetDocumentReadCompletedEventHandler handler = this.ed;
                SetDocumentReadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentReadCompletedEventHandler handler3 = ((SetDocumentReadCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Unsubscribing a handler that was never added leaves ed unchanged and raises
                    // no error; the loop exits on the first pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ed, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetDocumentLockedCompleted is held in ee.
        /// </summary>
        public event SetDocumentLockedCompletedEventHandler SetDocumentLockedCompleted {
            add {
                SetDocumentLockedCompletedEventHandler handler = this.ee;
                SetDocumentLockedCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentLockedCompletedEventHandler handler3 = ((SetDocumentLockedCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Even when ee is null, subscribing goes through the exchange, so two
                    // first-time subscribers racing on an empty event still both end up in the
                    // list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ee, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetDocumentLockedCompletedEventHandler handler = this.ee;
                SetDocumentLockedCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentLockedCompletedEventHandler handler3 = ((SetDocumentLockedCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ee, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        /// <summary>
        /// SetDocumentFlagCompleted, the last event here, is held in ef and uses the same retry
        /// loops as every other event in the class.
        /// </summary>
        public event SetDocumentFlagCompletedEventHandler SetDocumentFlagCompleted {
            add {
                SetDocumentFlagCompletedEventHandler handler = this.ef;
                SetDocumentFlagCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentFlagCompletedEventHandler handler3 = ((SetDocumentFlagCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ef, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                SetDocumentFlagCompletedEventHandler handler = this.ef;
                SetDocumentFlagCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetDocumentFlagCompletedEventHandler handler3 = ((SetDocumentFlagCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // As with every remove above, success is judged only by getting the snapshot
                    // back from the exchange, so the retry condition below decides whether ef was
                    // actually updated.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ef, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
    }
}
