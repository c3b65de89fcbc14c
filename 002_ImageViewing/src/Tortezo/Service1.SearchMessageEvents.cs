/*
 * Gives each public event of the partial SOAP client class Service1, which derives from
 * SoapHttpClientProtocol, custom add and remove accessors that update that event's delegate field
 * without taking a lock. Each accessor reads the field once and builds a new immutable delegate
 * from that snapshot with Delegate.Combine or Delegate.Remove. It then publishes the result with
 * Interlocked.CompareExchange, looping on the value the exchange returns until no other thread
 * wrote the field in between. Every event has its own field, so an accessor shares state only with
 * concurrent += and -= on the same event of the same instance. No call order is required: -= may
 * come before any +=, and either may be called from any thread.
 */
namespace ImageViewing.Tortezo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompleted
        {
            // Runs on every += to CountDocumentsInSearchCompleted, with the subscriber's delegate
            // as value. Worked example: the field holds [A], and thread 1 adds B while thread 2
            // adds C at the same moment. Both read [A]. Thread 1 builds [A,B] and its exchange
            // succeeds. Thread 2 builds [A,C], but its exchange returns [A,B], which differs from
            // its Prev [A], so it loops. It then builds [A,B,C] from [A,B] and succeeds, and
            // neither handler is lost.
            add
            {
                // CountDocumentsInSearchCompletedEvent is read once, before the loop, to seed the first attempt. Later attempts
                // reuse the value CompareExchange handed back, which is the value CountDocumentsInSearchCompletedEvent held when the
                // exchange failed, so no second read is needed.
                CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedEventLocal = this.CountDocumentsInSearchCompletedEvent;
                // Prev is declared outside the do block because a do-while condition cannot see
                // variables declared inside the block, and the condition needs Prev to tell
                // whether this pass's exchange won.
                CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedEventPrev;

                do
                {
                    CountDocumentsInSearchCompletedEventPrev = CountDocumentsInSearchCompletedEventLocal;
                    // Delegate.Combine returns the base type Delegate, so the result is cast back.
                    // Both operands have this event's handler type, so the result is either null
                    // (both null) or that handler type. On the first subscription Prev is null and
                    // Combine hands back value itself, so the field then holds the subscriber's
                    // own delegate.
                    CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedEventNew = (CountDocumentsInSearchCompletedEventHandler) System.Delegate.Combine(CountDocumentsInSearchCompletedEventPrev, value);
                    // CompareExchange stores the new list in CountDocumentsInSearchCompletedEvent only if CountDocumentsInSearchCompletedEvent still holds the exact
                    // instance read into Prev, and it returns whatever CountDocumentsInSearchCompletedEvent held at that moment. If
                    // another thread subscribed or unsubscribed in between, the returned value
                    // differs from Prev. The loop condition catches this and redoes the Combine
                    // against that newer list, so neither thread's change is lost.
                    CountDocumentsInSearchCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref CountDocumentsInSearchCompletedEvent, CountDocumentsInSearchCompletedEventNew, CountDocumentsInSearchCompletedEventPrev);
                }
                while ((object) CountDocumentsInSearchCompletedEventLocal != (object) CountDocumentsInSearchCompletedEventPrev);
            }
            // Runs on every -= to CountDocumentsInSearchCompleted. Worked example: the field holds
            // [A,B], and thread 1 removes A while thread 2 adds C. Both read [A,B]. If the add
            // wins, the field becomes [A,B,C], the removal's exchange returns that and fails, and
            // the retry removes A from it, leaving [B,C]. If the removal wins first, the add
            // retries on [B] and also ends at [B,C].
            remove
            {
                // The removal follows the same snapshot, rebuild and exchange order as the add
                // above. Keep both accessors on this pattern so that adds and removes on CountDocumentsInSearchCompletedEvent cannot
                // overwrite each other.
                CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedEventLocal = this.CountDocumentsInSearchCompletedEvent;
                // The read and the exchange both go through this instance's own field, so
                // subscribing or unsubscribing on one Service1 object never touches the handler
                // lists of another.
                CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedEventPrev;

                do
                {
                    CountDocumentsInSearchCompletedEventPrev = CountDocumentsInSearchCompletedEventLocal;
                    // With nothing subscribed, Prev is null and Remove returns null. The exchange
                    // then finds null still stored and the loop ends after one pass, so a -= on an
                    // empty event leaves the field null and does not throw.
                    CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompletedEventNew = (CountDocumentsInSearchCompletedEventHandler) System.Delegate.Remove(CountDocumentsInSearchCompletedEventPrev, value);
                    CountDocumentsInSearchCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref CountDocumentsInSearchCompletedEvent, CountDocumentsInSearchCompletedEventNew, CountDocumentsInSearchCompletedEventPrev);
                }
                while ((object) CountDocumentsInSearchCompletedEventLocal != (object) CountDocumentsInSearchCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompleted
        {
            // The loop condition casts both sides to object. Delegate types overload == to compare
            // invocation lists, so two distinct delegates holding the same handlers would compare
            // equal. Under that comparison, a pass whose exchange failed because another thread
            // stored an equal-content but different instance would end, and value would be
            // missing. The casts force the same reference test that CompareExchange itself uses.
            add
            {
                // An ordinary read with no barrier, so the snapshot may be out of date. A stale
                // value only costs one extra pass, because the exchange compares against the live
                // field and hands back its current value.
                GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedEventLocal = this.GetDocumentsInSearchCompletedEvent;
                GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedEventPrev;

                do
                {
                    GetDocumentsInSearchCompletedEventPrev = GetDocumentsInSearchCompletedEventLocal;
                    // Combining a multicast value appends its whole invocation list in its own
                    // order: subscribing [B,C] to a field holding [A] yields the flat list
                    // [A,B,C], not a nested entry.
                    GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedEventNew = (GetDocumentsInSearchCompletedEventHandler) System.Delegate.Combine(GetDocumentsInSearchCompletedEventPrev, value);
                    // The exchange succeeds only if GetDocumentsInSearchCompletedEvent is still the instance held in Prev.
                    // Otherwise the loop rebuilds the list from the value CompareExchange
                    // returned.
                    GetDocumentsInSearchCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetDocumentsInSearchCompletedEvent, GetDocumentsInSearchCompletedEventNew, GetDocumentsInSearchCompletedEventPrev);
                }
                while ((object) GetDocumentsInSearchCompletedEventLocal != (object) GetDocumentsInSearchCompletedEventPrev);
            }
            // Worked example of a race on an empty field: thread 1 adds B while thread 2 removes
            // B. If the removal commits first, it removes from null, the add then stores B, and
            // the field ends as [B]. If the add commits first, the removal's exchange fails, its
            // retry removes B from [B], and the field ends null. The final state depends on which
            // exchange lands first.
            remove
            {
                GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedEventLocal = this.GetDocumentsInSearchCompletedEvent;
                GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedEventPrev;

                // A handler is matched by delegate equality, meaning the same method bound to the
                // same target object. Unsubscribing obj.Handler matches an earlier obj.Handler
                // subscription even though each method-group conversion creates a new delegate.
                // The same method on another object does not match.
                do
                {
                    GetDocumentsInSearchCompletedEventPrev = GetDocumentsInSearchCompletedEventLocal;
                    GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompletedEventNew = (GetDocumentsInSearchCompletedEventHandler) System.Delegate.Remove(GetDocumentsInSearchCompletedEventPrev, value);
                    // Only the last matching occurrence is removed. If a handler was subscribed
                    // twice, one copy stays in GetDocumentsInSearchCompletedEvent and still runs.
                    GetDocumentsInSearchCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetDocumentsInSearchCompletedEvent, GetDocumentsInSearchCompletedEventNew, GetDocumentsInSearchCompletedEventPrev);
                }
                while ((object) GetDocumentsInSearchCompletedEventLocal != (object) GetDocumentsInSearchCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompleted
        {
            // No lock is taken, so a handler that subscribes or unsubscribes from inside another
            // callback, or a caller already holding its own locks, cannot deadlock on this
            // accessor.
            add
            {
                GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedEventLocal = this.GetLinkedDocumentsCompletedEvent;
                GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedEventPrev;

                // The field is passed to CompareExchange by ref so that the exchange acts on the
                // field itself. Passing a local copy would compare against a value no other thread
                // can change and would never detect a concurrent write.
                do
                {
                    GetLinkedDocumentsCompletedEventPrev = GetLinkedDocumentsCompletedEventLocal;
                    // Combine appends, so handlers run in the order they were subscribed. A
                    // handler added here runs after every handler already in GetLinkedDocumentsCompletedEvent.
                    GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedEventNew = (GetLinkedDocumentsCompletedEventHandler) System.Delegate.Combine(GetLinkedDocumentsCompletedEventPrev, value);
                    // On success CompareExchange returns its comparand, which is Prev, so Local
                    // equals Prev and the loop exits. On failure it returns the delegate another
                    // thread stored, which by that failure is a different reference than Prev.
                    GetLinkedDocumentsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetLinkedDocumentsCompletedEvent, GetLinkedDocumentsCompletedEventNew, GetLinkedDocumentsCompletedEventPrev);
                }
                while ((object) GetLinkedDocumentsCompletedEventLocal != (object) GetLinkedDocumentsCompletedEventPrev);
            }
            // Removing a multicast value takes out its entries as a group. Worked example: the
            // field holds [A,B,C] and value is [B,C], so Remove yields [A].
            remove
            {
                // Local and Prev are kept separate because Local is overwritten by the exchange's
                // result before the loop test, while Prev must still hold the comparand that test
                // checks against.
                GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedEventLocal = this.GetLinkedDocumentsCompletedEvent;
                GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedEventPrev;

                do
                {
                    GetLinkedDocumentsCompletedEventPrev = GetLinkedDocumentsCompletedEventLocal;
                    // Any exception from Remove occurs before the exchange runs, so the field is
                    // then left exactly as it was.
                    GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompletedEventNew = (GetLinkedDocumentsCompletedEventHandler) System.Delegate.Remove(GetLinkedDocumentsCompletedEventPrev, value);
                    // Unsubscribing the last handler leaves GetLinkedDocumentsCompletedEvent null, not an empty delegate. Any
                    // code reading GetLinkedDocumentsCompletedEvent has to allow for null.
                    GetLinkedDocumentsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetLinkedDocumentsCompletedEvent, GetLinkedDocumentsCompletedEventNew, GetLinkedDocumentsCompletedEventPrev);
                }
                while ((object) GetLinkedDocumentsCompletedEventLocal != (object) GetLinkedDocumentsCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event FindSingleDocumentCompletedEventHandler FindSingleDocumentCompleted
        {
            // When several threads race, the exchange of whichever one still finds its Prev in the
            // field succeeds. Each round of contention therefore completes at least one
            // subscription, and the others retry. The loop has no retry limit.
            add
            {
                FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedEventLocal = this.FindSingleDocumentCompletedEvent;
                FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedEventPrev;

                // A delegate never changes after it is built. Finding the same reference still in
                // the field proves the list is exactly the one this pass combined from, so the
                // published list misses no concurrent change.
                do
                {
                    FindSingleDocumentCompletedEventPrev = FindSingleDocumentCompletedEventLocal;
                    FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedEventNew = (FindSingleDocumentCompletedEventHandler) System.Delegate.Combine(FindSingleDocumentCompletedEventPrev, value);
                    // CompareExchange acts as a full memory fence, so the combined delegate is
                    // completely built before any thread can read it from the field.
                    FindSingleDocumentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref FindSingleDocumentCompletedEvent, FindSingleDocumentCompletedEventNew, FindSingleDocumentCompletedEventPrev);
                }
                while ((object) FindSingleDocumentCompletedEventLocal != (object) FindSingleDocumentCompletedEventPrev);
            }
            // Worked example of removing a run: the field holds [A,B,A,B] and value is [A,B]. The
            // last matching run, entries three and four, is removed, leaving [A,B].
            remove
            {
                FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedEventLocal = this.FindSingleDocumentCompletedEvent;
                FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedEventPrev;

                do
                {
                    FindSingleDocumentCompletedEventPrev = FindSingleDocumentCompletedEventLocal;
                    // Remove does not alter Prev, so a pass that loses the race leaves nothing to
                    // undo before the retry.
                    FindSingleDocumentCompletedEventHandler FindSingleDocumentCompletedEventNew = (FindSingleDocumentCompletedEventHandler) System.Delegate.Remove(FindSingleDocumentCompletedEventPrev, value);
                    // The comparand is Prev, not a fresh read of the field. Comparing against a
                    // fresh read would let the exchange overwrite a change made after Remove ran.
                    FindSingleDocumentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref FindSingleDocumentCompletedEvent, FindSingleDocumentCompletedEventNew, FindSingleDocumentCompletedEventPrev);
                }
                while ((object) FindSingleDocumentCompletedEventLocal != (object) FindSingleDocumentCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompleted
        {
            // Under contention the final order follows which exchange wins, not which += started
            // first. If the field holds [A] and B and C are added at once, the list ends as
            // [A,B,C] or [A,C,B].
            add
            {
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedEventLocal = this.SearchSingleDocumentExUsingSessionIdCompletedEvent;
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedEventPrev;

                // The loop repeats until this call's own exchange succeeds, so when add returns,
                // value is in the list that was stored, though a later -= may take it out again.
                do
                {
                    SearchSingleDocumentExUsingSessionIdCompletedEventPrev = SearchSingleDocumentExUsingSessionIdCompletedEventLocal;
                    // Combine copies Prev's entries into a new list with value added. With Prev
                    // holding three handlers, New holds four, and Prev's three stay untouched for
                    // anyone still holding it.
                    SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedEventNew = (SearchSingleDocumentExUsingSessionIdCompletedEventHandler) System.Delegate.Combine(SearchSingleDocumentExUsingSessionIdCompletedEventPrev, value);
                    SearchSingleDocumentExUsingSessionIdCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SearchSingleDocumentExUsingSessionIdCompletedEvent, SearchSingleDocumentExUsingSessionIdCompletedEventNew, SearchSingleDocumentExUsingSessionIdCompletedEventPrev);
                }
                while ((object) SearchSingleDocumentExUsingSessionIdCompletedEventLocal != (object) SearchSingleDocumentExUsingSessionIdCompletedEventPrev);
            }
            // Worked example of two removals racing: the field holds [A,B,C], and thread 1 removes
            // A while thread 2 removes C. Whichever commits first stores [B,C] or [A,B]. The other
            // retries on that list, and both end at [B].
            remove
            {
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedEventLocal = this.SearchSingleDocumentExUsingSessionIdCompletedEvent;
                SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedEventPrev;

                do
                {
                    SearchSingleDocumentExUsingSessionIdCompletedEventPrev = SearchSingleDocumentExUsingSessionIdCompletedEventLocal;
                    // A handler for a static method has no target object, so it is matched by
                    // method alone. Any -= of the same static method removes it.
                    SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompletedEventNew = (SearchSingleDocumentExUsingSessionIdCompletedEventHandler) System.Delegate.Remove(SearchSingleDocumentExUsingSessionIdCompletedEventPrev, value);
                    SearchSingleDocumentExUsingSessionIdCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SearchSingleDocumentExUsingSessionIdCompletedEvent, SearchSingleDocumentExUsingSessionIdCompletedEventNew, SearchSingleDocumentExUsingSessionIdCompletedEventPrev);
                }
                while ((object) SearchSingleDocumentExUsingSessionIdCompletedEventLocal != (object) SearchSingleDocumentExUsingSessionIdCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompleted
        {
            // Interlocked.CompareExchange is used through its generic overload for reference
            // types, so the delegate field is exchanged as a reference without boxing, and the
            // comparison is by identity.
            add
            {
                SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedEventLocal = this.SearchSingleDocumentExCompletedEvent;
                SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedEventPrev;

                // A retry repeats the full Combine, so each pass costs time in proportion to the
                // list's length, and a contended add pays that cost once per pass.
                do
                {
                    SearchSingleDocumentExCompletedEventPrev = SearchSingleDocumentExCompletedEventLocal;
                    // Subscribing null leaves SearchSingleDocumentExCompletedEvent as it was. The exchange then rewrites the same
                    // reference and the loop ends.
                    SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedEventNew = (SearchSingleDocumentExCompletedEventHandler) System.Delegate.Combine(SearchSingleDocumentExCompletedEventPrev, value);
                    SearchSingleDocumentExCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SearchSingleDocumentExCompletedEvent, SearchSingleDocumentExCompletedEventNew, SearchSingleDocumentExCompletedEventPrev);
                }
                while ((object) SearchSingleDocumentExCompletedEventLocal != (object) SearchSingleDocumentExCompletedEventPrev);
            }
            // Worked example of a duplicate removal: the field holds [A,B], and two threads both
            // remove B. The first commits [A]. The second's exchange fails, it retries on [A],
            // Remove finds no B, its exchange succeeds, and the list stays [A], with B removed
            // only once.
            remove
            {
                SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedEventLocal = this.SearchSingleDocumentExCompletedEvent;
                SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedEventPrev;

                do
                {
                    SearchSingleDocumentExCompletedEventPrev = SearchSingleDocumentExCompletedEventLocal;
                    SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompletedEventNew = (SearchSingleDocumentExCompletedEventHandler) System.Delegate.Remove(SearchSingleDocumentExCompletedEventPrev, value);
                    SearchSingleDocumentExCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SearchSingleDocumentExCompletedEvent, SearchSingleDocumentExCompletedEventNew, SearchSingleDocumentExCompletedEventPrev);
                }
                while ((object) SearchSingleDocumentExCompletedEventLocal != (object) SearchSingleDocumentExCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompleted
        {
            // Worked example of the pass count: the field is null, and three threads add A, B and
            // C at once with no other writers. Each failed pass means another of the three
            // committed in between. Each of them commits only once, so none fails more than twice,
            // and the slowest needs at most three passes.
            add
            {
                SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedEventLocal = this.SearchSingleDocumentCompletedEvent;
                SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedEventPrev;

                // Contention on SearchSingleDocumentCompletedEvent only makes this loop spin again. Each extra pass allocates a
                // fresh combined delegate rather than blocking.
                do
                {
                    SearchSingleDocumentCompletedEventPrev = SearchSingleDocumentCompletedEventLocal;
                    SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedEventNew = (SearchSingleDocumentCompletedEventHandler) System.Delegate.Combine(SearchSingleDocumentCompletedEventPrev, value);
                    SearchSingleDocumentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SearchSingleDocumentCompletedEvent, SearchSingleDocumentCompletedEventNew, SearchSingleDocumentCompletedEventPrev);
                }
                while ((object) SearchSingleDocumentCompletedEventLocal != (object) SearchSingleDocumentCompletedEventPrev);
            }
            // Worked example of a double subscription: [A,B,A] loses its last A on one -= A and
            // becomes [A,B]. A second -= A leaves [B].
            remove
            {
                SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedEventLocal = this.SearchSingleDocumentCompletedEvent;
                SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedEventPrev;

                do
                {
                    SearchSingleDocumentCompletedEventPrev = SearchSingleDocumentCompletedEventLocal;
                    // A removal that finds nothing still performs the exchange, so it can pick up
                    // a concurrent add. Worked example: the field holds [A], and B is added while
                    // B is removed. If the add commits first, the removal's exchange fails, and
                    // its retry on [A,B] takes B out again.
                    SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompletedEventNew = (SearchSingleDocumentCompletedEventHandler) System.Delegate.Remove(SearchSingleDocumentCompletedEventPrev, value);
                    SearchSingleDocumentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SearchSingleDocumentCompletedEvent, SearchSingleDocumentCompletedEventNew, SearchSingleDocumentCompletedEventPrev);
                }
                while ((object) SearchSingleDocumentCompletedEventLocal != (object) SearchSingleDocumentCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompleted
        {
            // Each subscription stores a reference to the handler's target object in this list.
            // The subscriber object therefore stays reachable from this Service1 instance until
            // its handler is removed.
            add
            {
                DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedEventLocal = this.DeleteSingleDocumentUrlCompletedEvent;
                DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedEventPrev;

                do
                {
                    DeleteSingleDocumentUrlCompletedEventPrev = DeleteSingleDocumentUrlCompletedEventLocal;
                    // Prev is never modified, because Combine returns a new delegate. A thread
                    // that already read DeleteSingleDocumentUrlCompletedEvent keeps the list it read.
                    DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedEventNew = (DeleteSingleDocumentUrlCompletedEventHandler) System.Delegate.Combine(DeleteSingleDocumentUrlCompletedEventPrev, value);
                    DeleteSingleDocumentUrlCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteSingleDocumentUrlCompletedEvent, DeleteSingleDocumentUrlCompletedEventNew, DeleteSingleDocumentUrlCompletedEventPrev);
                }
                while ((object) DeleteSingleDocumentUrlCompletedEventLocal != (object) DeleteSingleDocumentUrlCompletedEventPrev);
            }
            // Remove keeps the relative order of the handlers that remain. Worked example: after
            // subscribing A, B and C in that order, -= B leaves [A,C], and A still runs before C.
            remove
            {
                DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedEventLocal = this.DeleteSingleDocumentUrlCompletedEvent;
                DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedEventPrev;

                do
                {
                    DeleteSingleDocumentUrlCompletedEventPrev = DeleteSingleDocumentUrlCompletedEventLocal;
                    // Remove builds its result from Prev, the snapshot, not from the field. If the
                    // field changed meanwhile, this result is stale and the exchange below rejects
                    // it.
                    DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompletedEventNew = (DeleteSingleDocumentUrlCompletedEventHandler) System.Delegate.Remove(DeleteSingleDocumentUrlCompletedEventPrev, value);
                    DeleteSingleDocumentUrlCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteSingleDocumentUrlCompletedEvent, DeleteSingleDocumentUrlCompletedEventNew, DeleteSingleDocumentUrlCompletedEventPrev);
                }
                while ((object) DeleteSingleDocumentUrlCompletedEventLocal != (object) DeleteSingleDocumentUrlCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event UniversalSearchCompletedEventHandler UniversalSearchCompleted
        {
            // Nothing in the add checks the field for null. Combine treats a null Prev as an empty
            // list, so the first += needs no special case.
            add
            {
                UniversalSearchCompletedEventHandler UniversalSearchCompletedEventLocal = this.UniversalSearchCompletedEvent;
                UniversalSearchCompletedEventHandler UniversalSearchCompletedEventPrev;

                do
                {
                    UniversalSearchCompletedEventPrev = UniversalSearchCompletedEventLocal;
                    UniversalSearchCompletedEventHandler UniversalSearchCompletedEventNew = (UniversalSearchCompletedEventHandler) System.Delegate.Combine(UniversalSearchCompletedEventPrev, value);
                    // A failed exchange means UniversalSearchCompletedEvent changed after it was read. Its current value
                    // comes back here and becomes the base for the next attempt.
                    UniversalSearchCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UniversalSearchCompletedEvent, UniversalSearchCompletedEventNew, UniversalSearchCompletedEventPrev);
                }
                while ((object) UniversalSearchCompletedEventLocal != (object) UniversalSearchCompletedEventPrev);
            }
            // The remove accessor uses the same retry loop as the add, so adds and removes on
            // UniversalSearchCompleted can interleave in any order without losing each other's
            // changes.
            remove
            {
                UniversalSearchCompletedEventHandler UniversalSearchCompletedEventLocal = this.UniversalSearchCompletedEvent;
                UniversalSearchCompletedEventHandler UniversalSearchCompletedEventPrev;

                do
                {
                    UniversalSearchCompletedEventPrev = UniversalSearchCompletedEventLocal;
                    UniversalSearchCompletedEventHandler UniversalSearchCompletedEventNew = (UniversalSearchCompletedEventHandler) System.Delegate.Remove(UniversalSearchCompletedEventPrev, value);
                    // Local can become null here when another thread's removal emptied the list.
                    // The next pass then removes from null, gets null, and ends.
                    UniversalSearchCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UniversalSearchCompletedEvent, UniversalSearchCompletedEventNew, UniversalSearchCompletedEventPrev);
                }
                while ((object) UniversalSearchCompletedEventLocal != (object) UniversalSearchCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event ImportAndIndexExCompletedEventHandler ImportAndIndexExCompleted
        {
            // With no other thread writing this field between the read and the exchange, the loop
            // runs once, and Combine and CompareExchange each run exactly once.
            add
            {
                ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedEventLocal = this.ImportAndIndexExCompletedEvent;
                ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedEventPrev;

                do
                {
                    // Prev and the exchange below must refer to the same snapshot. Assigning it
                    // anywhere else would let the reference test pass after a concurrent change to
                    // ImportAndIndexExCompletedEvent.
                    ImportAndIndexExCompletedEventPrev = ImportAndIndexExCompletedEventLocal;
                    ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedEventNew = (ImportAndIndexExCompletedEventHandler) System.Delegate.Combine(ImportAndIndexExCompletedEventPrev, value);
                    // The exchange's own result, not a second read of the field, feeds the loop
                    // test. A separate read after the exchange could see a later change and
                    // misjudge whether this pass won.
                    ImportAndIndexExCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref ImportAndIndexExCompletedEvent, ImportAndIndexExCompletedEventNew, ImportAndIndexExCompletedEventPrev);
                }
                while ((object) ImportAndIndexExCompletedEventLocal != (object) ImportAndIndexExCompletedEventPrev);
            }
            // Worked example: the field holds [A,B,C] and -= B would commit [A,C]. If a concurrent
            // += D commits first, the field holds [A,B,C,D] and the retry yields [A,C,D].
            remove
            {
                ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedEventLocal = this.ImportAndIndexExCompletedEvent;
                ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedEventPrev;

                do
                {
                    ImportAndIndexExCompletedEventPrev = ImportAndIndexExCompletedEventLocal;
                    ImportAndIndexExCompletedEventHandler ImportAndIndexExCompletedEventNew = (ImportAndIndexExCompletedEventHandler) System.Delegate.Remove(ImportAndIndexExCompletedEventPrev, value);
                    // The removal is committed only while ImportAndIndexExCompletedEvent still matches Prev by reference. Any
                    // other value triggers another Remove against the newer list.
                    ImportAndIndexExCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref ImportAndIndexExCompletedEvent, ImportAndIndexExCompletedEventNew, ImportAndIndexExCompletedEventPrev);
                }
                while ((object) ImportAndIndexExCompletedEventLocal != (object) ImportAndIndexExCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompleted
        {
            // Outside the class, an event only supports += and -=, so subscribers reach the field
            // only through these two accessors. They cannot assign it or replace the list
            // wholesale.
            add
            {
                UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedEventLocal = this.UniversalReIndexDocumentCompletedEvent;
                UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedEventPrev;

                do
                {
                    UniversalReIndexDocumentCompletedEventPrev = UniversalReIndexDocumentCompletedEventLocal;
                    UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedEventNew = (UniversalReIndexDocumentCompletedEventHandler) System.Delegate.Combine(UniversalReIndexDocumentCompletedEventPrev, value);
                    UniversalReIndexDocumentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UniversalReIndexDocumentCompletedEvent, UniversalReIndexDocumentCompletedEventNew, UniversalReIndexDocumentCompletedEventPrev);
                }
                while ((object) UniversalReIndexDocumentCompletedEventLocal != (object) UniversalReIndexDocumentCompletedEventPrev);
            }
            // Being a do-while, the remove loop always runs at least one pass. An empty or
            // unchanged result still goes through the exchange.
            remove
            {
                UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedEventLocal = this.UniversalReIndexDocumentCompletedEvent;
                UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedEventPrev;

                do
                {
                    UniversalReIndexDocumentCompletedEventPrev = UniversalReIndexDocumentCompletedEventLocal;
                    UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompletedEventNew = (UniversalReIndexDocumentCompletedEventHandler) System.Delegate.Remove(UniversalReIndexDocumentCompletedEventPrev, value);
                    // After the last handler is removed, UniversalReIndexDocumentCompletedEvent is null again, which is the same state
                    // as before any subscription.
                    UniversalReIndexDocumentCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UniversalReIndexDocumentCompletedEvent, UniversalReIndexDocumentCompletedEventNew, UniversalReIndexDocumentCompletedEventPrev);
                }
                while ((object) UniversalReIndexDocumentCompletedEventLocal != (object) UniversalReIndexDocumentCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompleted
        {
            // Trace of a failed pass: Prev=[A], New=[A,B], and the exchange returns [A,C], so
            // Local=[A,C] differs from Prev and the loop repeats. Next Prev=[A,C], New=[A,C,B],
            // and the exchange returns its comparand [A,C], so the loop exits.
            add
            {
                StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedEventLocal = this.StartDocumentDownloadCompletedEvent;
                StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedEventPrev;

                do
                {
                    StartDocumentDownloadCompletedEventPrev = StartDocumentDownloadCompletedEventLocal;
                    StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedEventNew = (StartDocumentDownloadCompletedEventHandler) System.Delegate.Combine(StartDocumentDownloadCompletedEventPrev, value);
                    StartDocumentDownloadCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref StartDocumentDownloadCompletedEvent, StartDocumentDownloadCompletedEventNew, StartDocumentDownloadCompletedEventPrev);
                }
                while ((object) StartDocumentDownloadCompletedEventLocal != (object) StartDocumentDownloadCompletedEventPrev);
            }
            // The accessors have no thread affinity. A handler added on one thread can be removed
            // from any other, because matching depends only on delegate equality.
            remove
            {
                StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedEventLocal = this.StartDocumentDownloadCompletedEvent;
                StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedEventPrev;

                do
                {
                    // Each pass takes the latest known value of StartDocumentDownloadCompletedEvent as its base. The first pass
                    // uses the read above, and later passes use what the failed exchange returned.
                    StartDocumentDownloadCompletedEventPrev = StartDocumentDownloadCompletedEventLocal;
                    StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompletedEventNew = (StartDocumentDownloadCompletedEventHandler) System.Delegate.Remove(StartDocumentDownloadCompletedEventPrev, value);
                    // The exchange replaces the field's reference in one atomic step. A reader of
                    // StartDocumentDownloadCompletedEvent gets either the old list or the new one,
                    // never a partly removed list.
                    StartDocumentDownloadCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref StartDocumentDownloadCompletedEvent, StartDocumentDownloadCompletedEventNew, StartDocumentDownloadCompletedEventPrev);
                }
                while ((object) StartDocumentDownloadCompletedEventLocal != (object) StartDocumentDownloadCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompleted
        {
            // The accessor runs on the caller's thread and finishes before += returns. Nothing is
            // queued or marshalled to another thread.
            add
            {
                GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedEventLocal = this.GetCabinetMetadataInfoCompletedEvent;
                GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedEventPrev;

                do
                {
                    GetCabinetMetadataInfoCompletedEventPrev = GetCabinetMetadataInfoCompletedEventLocal;
                    GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedEventNew = (GetCabinetMetadataInfoCompletedEventHandler) System.Delegate.Combine(GetCabinetMetadataInfoCompletedEventPrev, value);
                    // If value is null, Combine returns Prev and this exchange writes GetCabinetMetadataInfoCompletedEvent back
                    // unchanged.
                    GetCabinetMetadataInfoCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetCabinetMetadataInfoCompletedEvent, GetCabinetMetadataInfoCompletedEventNew, GetCabinetMetadataInfoCompletedEventPrev);
                }
                while ((object) GetCabinetMetadataInfoCompletedEventLocal != (object) GetCabinetMetadataInfoCompletedEventPrev);
            }
            // Because removal matches by delegate equality, a caller that subscribes with a lambda
            // has to keep that same delegate instance and pass it to -=.
            remove
            {
                GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedEventLocal = this.GetCabinetMetadataInfoCompletedEvent;
                GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedEventPrev;

                do
                {
                    GetCabinetMetadataInfoCompletedEventPrev = GetCabinetMetadataInfoCompletedEventLocal;
                    GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompletedEventNew = (GetCabinetMetadataInfoCompletedEventHandler) System.Delegate.Remove(GetCabinetMetadataInfoCompletedEventPrev, value);
                    GetCabinetMetadataInfoCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetCabinetMetadataInfoCompletedEvent, GetCabinetMetadataInfoCompletedEventNew, GetCabinetMetadataInfoCompletedEventPrev);
                }
                while ((object) GetCabinetMetadataInfoCompletedEventLocal != (object) GetCabinetMetadataInfoCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event ImportToIntrayCompletedEventHandler ImportToIntrayCompleted
        {
            // The loop contains no sleep or yield. Under heavy contention on this field it keeps
            // retrying on the CPU until its exchange wins.
            add
            {
                ImportToIntrayCompletedEventHandler ImportToIntrayCompletedEventLocal = this.ImportToIntrayCompletedEvent;
                ImportToIntrayCompletedEventHandler ImportToIntrayCompletedEventPrev;

                do
                {
                    ImportToIntrayCompletedEventPrev = ImportToIntrayCompletedEventLocal;
                    ImportToIntrayCompletedEventHandler ImportToIntrayCompletedEventNew = (ImportToIntrayCompletedEventHandler) System.Delegate.Combine(ImportToIntrayCompletedEventPrev, value);
                    // Handlers subscribed to ImportToIntrayCompletedEvent are kept in subscription order. The new handler is
                    // appended at the end.
                    ImportToIntrayCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref ImportToIntrayCompletedEvent, ImportToIntrayCompletedEventNew, ImportToIntrayCompletedEventPrev);
                }
                while ((object) ImportToIntrayCompletedEventLocal != (object) ImportToIntrayCompletedEventPrev);
            }
            // Worked example: with five handlers subscribed, -= builds a new four-entry list. The
            // original five-entry list stays intact for any thread that already holds it.
            remove
            {
                ImportToIntrayCompletedEventHandler ImportToIntrayCompletedEventLocal = this.ImportToIntrayCompletedEvent;
                ImportToIntrayCompletedEventHandler ImportToIntrayCompletedEventPrev;

                do
                {
                    ImportToIntrayCompletedEventPrev = ImportToIntrayCompletedEventLocal;
                    ImportToIntrayCompletedEventHandler ImportToIntrayCompletedEventNew = (ImportToIntrayCompletedEventHandler) System.Delegate.Remove(ImportToIntrayCompletedEventPrev, value);
                    // A handler removed here can still be in any copy of ImportToIntrayCompletedEvent that another thread
                    // read earlier, because delegates are immutable and Remove only builds a new
                    // one.
                    ImportToIntrayCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref ImportToIntrayCompletedEvent, ImportToIntrayCompletedEventNew, ImportToIntrayCompletedEventPrev);
                }
                while ((object) ImportToIntrayCompletedEventLocal != (object) ImportToIntrayCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompleted
        {
            // Each successful add or remove allocates a new list. The old one becomes garbage once
            // no thread holds a reference to it.
            add
            {
                UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedEventLocal = this.UpdateImageFileAndMajorRevisionCompletedEvent;
                UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedEventPrev;

                do
                {
                    UpdateImageFileAndMajorRevisionCompletedEventPrev = UpdateImageFileAndMajorRevisionCompletedEventLocal;
                    UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedEventNew = (UpdateImageFileAndMajorRevisionCompletedEventHandler) System.Delegate.Combine(UpdateImageFileAndMajorRevisionCompletedEventPrev, value);
                    // The loop ends only when the exchange returned the same instance it compared
                    // against, meaning UpdateImageFileAndMajorRevisionCompletedEvent was replaced by this attempt's delegate.
                    UpdateImageFileAndMajorRevisionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UpdateImageFileAndMajorRevisionCompletedEvent, UpdateImageFileAndMajorRevisionCompletedEventNew, UpdateImageFileAndMajorRevisionCompletedEventPrev);
                }
                while ((object) UpdateImageFileAndMajorRevisionCompletedEventLocal != (object) UpdateImageFileAndMajorRevisionCompletedEventPrev);
            }
            // Worked example: the field holds [A,B], and thread 1 removes A while thread 2 removes
            // B. One commits [B] or [A], the other retries on that single handler, and the field
            // ends null.
            remove
            {
                UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedEventLocal = this.UpdateImageFileAndMajorRevisionCompletedEvent;
                UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedEventPrev;

                do
                {
                    UpdateImageFileAndMajorRevisionCompletedEventPrev = UpdateImageFileAndMajorRevisionCompletedEventLocal;
                    UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompletedEventNew = (UpdateImageFileAndMajorRevisionCompletedEventHandler) System.Delegate.Remove(UpdateImageFileAndMajorRevisionCompletedEventPrev, value);
                    // Removing the sole handler stores null in UpdateImageFileAndMajorRevisionCompletedEvent.
                    UpdateImageFileAndMajorRevisionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UpdateImageFileAndMajorRevisionCompletedEvent, UpdateImageFileAndMajorRevisionCompletedEventNew, UpdateImageFileAndMajorRevisionCompletedEventPrev);
                }
                while ((object) UpdateImageFileAndMajorRevisionCompletedEventLocal != (object) UpdateImageFileAndMajorRevisionCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompleted
        {
            // Each competing write that commits between this pass's read and its exchange causes
            // one failed exchange. A += that races with no other write finishes in a single pass.
            add
            {
                GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedEventLocal = this.GetDocumentAssetFilesInfoCompletedEvent;
                GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedEventPrev;

                do
                {
                    GetDocumentAssetFilesInfoCompletedEventPrev = GetDocumentAssetFilesInfoCompletedEventLocal;
                    GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedEventNew = (GetDocumentAssetFilesInfoCompletedEventHandler) System.Delegate.Combine(GetDocumentAssetFilesInfoCompletedEventPrev, value);
                    // On contention the new delegate built in this pass is discarded, and Combine
                    // runs again against the list now in GetDocumentAssetFilesInfoCompletedEvent.
                    GetDocumentAssetFilesInfoCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetDocumentAssetFilesInfoCompletedEvent, GetDocumentAssetFilesInfoCompletedEventNew, GetDocumentAssetFilesInfoCompletedEventPrev);
                }
                while ((object) GetDocumentAssetFilesInfoCompletedEventLocal != (object) GetDocumentAssetFilesInfoCompletedEventPrev);
            }
            // Remove does not throw for a value that is absent from the list, so -= calls without
            // a matching += are tolerated.
            remove
            {
                GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedEventLocal = this.GetDocumentAssetFilesInfoCompletedEvent;
                GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedEventPrev;

                do
                {
                    GetDocumentAssetFilesInfoCompletedEventPrev = GetDocumentAssetFilesInfoCompletedEventLocal;
                    GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompletedEventNew = (GetDocumentAssetFilesInfoCompletedEventHandler) System.Delegate.Remove(GetDocumentAssetFilesInfoCompletedEventPrev, value);
                    GetDocumentAssetFilesInfoCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetDocumentAssetFilesInfoCompletedEvent, GetDocumentAssetFilesInfoCompletedEventNew, GetDocumentAssetFilesInfoCompletedEventPrev);
                }
                while ((object) GetDocumentAssetFilesInfoCompletedEventLocal != (object) GetDocumentAssetFilesInfoCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompleted
        {
            // Every accessor in this class reads its field with this., passes that same field by
            // ref to CompareExchange, and compares with Prev. Using a different event's field in
            // any of these three places would store one event's handlers in another's list.
            add
            {
                GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedEventLocal = this.GetUserInboxMessagesCompletedEvent;
                GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedEventPrev;

                do
                {
                    GetUserInboxMessagesCompletedEventPrev = GetUserInboxMessagesCompletedEventLocal;
                    GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedEventNew = (GetUserInboxMessagesCompletedEventHandler) System.Delegate.Combine(GetUserInboxMessagesCompletedEventPrev, value);
                    GetUserInboxMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetUserInboxMessagesCompletedEvent, GetUserInboxMessagesCompletedEventNew, GetUserInboxMessagesCompletedEventPrev);
                }
                while ((object) GetUserInboxMessagesCompletedEventLocal != (object) GetUserInboxMessagesCompletedEventPrev);
            }
            remove
            {
                GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedEventLocal = this.GetUserInboxMessagesCompletedEvent;
                GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedEventPrev;

                do
                {
                    GetUserInboxMessagesCompletedEventPrev = GetUserInboxMessagesCompletedEventLocal;
                    GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompletedEventNew = (GetUserInboxMessagesCompletedEventHandler) System.Delegate.Remove(GetUserInboxMessagesCompletedEventPrev, value);
                    // A separately written lambda does not match an earlier subscription, so it is
                    // not removed from GetUserInboxMessagesCompletedEvent.
                    GetUserInboxMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetUserInboxMessagesCompletedEvent, GetUserInboxMessagesCompletedEventNew, GetUserInboxMessagesCompletedEventPrev);
                }
                while ((object) GetUserInboxMessagesCompletedEventLocal != (object) GetUserInboxMessagesCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompleted
        {
            // Concurrent duplicate adds each keep their own entry. Two threads doing += A at once
            // on an empty field end with [A,A], whichever commits first.
            add
            {
                GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedEventLocal = this.GetUserSentItemsMessagesCompletedEvent;
                GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedEventPrev;

                do
                {
                    GetUserSentItemsMessagesCompletedEventPrev = GetUserSentItemsMessagesCompletedEventLocal;
                    GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedEventNew = (GetUserSentItemsMessagesCompletedEventHandler) System.Delegate.Combine(GetUserSentItemsMessagesCompletedEventPrev, value);
                    // Duplicate subscriptions to GetUserSentItemsMessagesCompletedEvent are kept as separate entries, and each one
                    // runs.
                    GetUserSentItemsMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetUserSentItemsMessagesCompletedEvent, GetUserSentItemsMessagesCompletedEventNew, GetUserSentItemsMessagesCompletedEventPrev);
                }
                while ((object) GetUserSentItemsMessagesCompletedEventLocal != (object) GetUserSentItemsMessagesCompletedEventPrev);
            }
            remove
            {
                GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedEventLocal = this.GetUserSentItemsMessagesCompletedEvent;
                GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedEventPrev;

                do
                {
                    GetUserSentItemsMessagesCompletedEventPrev = GetUserSentItemsMessagesCompletedEventLocal;
                    GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompletedEventNew = (GetUserSentItemsMessagesCompletedEventHandler) System.Delegate.Remove(GetUserSentItemsMessagesCompletedEventPrev, value);
                    // A concurrent add to GetUserSentItemsMessagesCompletedEvent during this removal makes the exchange fail. The
                    // retry then removes value from the list that includes the new handler.
                    GetUserSentItemsMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetUserSentItemsMessagesCompletedEvent, GetUserSentItemsMessagesCompletedEventNew, GetUserSentItemsMessagesCompletedEventPrev);
                }
                while ((object) GetUserSentItemsMessagesCompletedEventLocal != (object) GetUserSentItemsMessagesCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompleted
        {
            // The read through this. is the only access to the field that does not go through
            // CompareExchange. Every later value the loop works with comes from the exchange's
            // return.
            add
            {
                DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedEventLocal = this.DeleteMessageFromInboxCompletedEvent;
                DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedEventPrev;

                do
                {
                    DeleteMessageFromInboxCompletedEventPrev = DeleteMessageFromInboxCompletedEventLocal;
                    DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedEventNew = (DeleteMessageFromInboxCompletedEventHandler) System.Delegate.Combine(DeleteMessageFromInboxCompletedEventPrev, value);
                    DeleteMessageFromInboxCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteMessageFromInboxCompletedEvent, DeleteMessageFromInboxCompletedEventNew, DeleteMessageFromInboxCompletedEventPrev);
                }
                while ((object) DeleteMessageFromInboxCompletedEventLocal != (object) DeleteMessageFromInboxCompletedEventPrev);
            }
            // Worked example of a partial multicast removal: the field holds [A,B,C] and value is
            // [A,B], so Remove yields [C].
            remove
            {
                DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedEventLocal = this.DeleteMessageFromInboxCompletedEvent;
                DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedEventPrev;

                do
                {
                    DeleteMessageFromInboxCompletedEventPrev = DeleteMessageFromInboxCompletedEventLocal;
                    DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompletedEventNew = (DeleteMessageFromInboxCompletedEventHandler) System.Delegate.Remove(DeleteMessageFromInboxCompletedEventPrev, value);
                    // When the last handler is removed, DeleteMessageFromInboxCompletedEvent becomes null.
                    DeleteMessageFromInboxCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteMessageFromInboxCompletedEvent, DeleteMessageFromInboxCompletedEventNew, DeleteMessageFromInboxCompletedEventPrev);
                }
                while ((object) DeleteMessageFromInboxCompletedEventLocal != (object) DeleteMessageFromInboxCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompleted
        {
            // Neither accessor keeps any state between calls. Everything a later call needs is the
            // list in the field.
            add
            {
                DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedEventLocal = this.DeleteMessageFromSentItemsCompletedEvent;
                DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedEventPrev;

                do
                {
                    DeleteMessageFromSentItemsCompletedEventPrev = DeleteMessageFromSentItemsCompletedEventLocal;
                    DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedEventNew = (DeleteMessageFromSentItemsCompletedEventHandler) System.Delegate.Combine(DeleteMessageFromSentItemsCompletedEventPrev, value);
                    // Only the exchange publishes the new list in DeleteMessageFromSentItemsCompletedEvent. Until it succeeds, other
                    // threads see the previous value.
                    DeleteMessageFromSentItemsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteMessageFromSentItemsCompletedEvent, DeleteMessageFromSentItemsCompletedEventNew, DeleteMessageFromSentItemsCompletedEventPrev);
                }
                while ((object) DeleteMessageFromSentItemsCompletedEventLocal != (object) DeleteMessageFromSentItemsCompletedEventPrev);
            }
            remove
            {
                DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedEventLocal = this.DeleteMessageFromSentItemsCompletedEvent;
                DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedEventPrev;

                do
                {
                    DeleteMessageFromSentItemsCompletedEventPrev = DeleteMessageFromSentItemsCompletedEventLocal;
                    DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompletedEventNew = (DeleteMessageFromSentItemsCompletedEventHandler) System.Delegate.Remove(DeleteMessageFromSentItemsCompletedEventPrev, value);
                    // Only the last occurrence of value is taken out of DeleteMessageFromSentItemsCompletedEvent.
                    DeleteMessageFromSentItemsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteMessageFromSentItemsCompletedEvent, DeleteMessageFromSentItemsCompletedEventNew, DeleteMessageFromSentItemsCompletedEventPrev);
                }
                while ((object) DeleteMessageFromSentItemsCompletedEventLocal != (object) DeleteMessageFromSentItemsCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompleted
        {
            // Nothing limits the list's size. Each += grows it by the number of entries in value:
            // adding a two-entry multicast to three entries gives five.
            add
            {
                UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedEventLocal = this.UpdateInboxMessageCompletedEvent;
                UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedEventPrev;

                do
                {
                    UpdateInboxMessageCompletedEventPrev = UpdateInboxMessageCompletedEventLocal;
                    UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedEventNew = (UpdateInboxMessageCompletedEventHandler) System.Delegate.Combine(UpdateInboxMessageCompletedEventPrev, value);
                    // A failed exchange returns the current UpdateInboxMessageCompletedEvent, which becomes the next Prev, so
                    // the add is retried against fresh state.
                    UpdateInboxMessageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UpdateInboxMessageCompletedEvent, UpdateInboxMessageCompletedEventNew, UpdateInboxMessageCompletedEventPrev);
                }
                while ((object) UpdateInboxMessageCompletedEventLocal != (object) UpdateInboxMessageCompletedEventPrev);
            }
            remove
            {
                UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedEventLocal = this.UpdateInboxMessageCompletedEvent;
                UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedEventPrev;

                do
                {
                    UpdateInboxMessageCompletedEventPrev = UpdateInboxMessageCompletedEventLocal;
                    UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompletedEventNew = (UpdateInboxMessageCompletedEventHandler) System.Delegate.Remove(UpdateInboxMessageCompletedEventPrev, value);
                    // Unsubscribing null or an unknown handler leaves UpdateInboxMessageCompletedEvent as it was after one pass.
                    UpdateInboxMessageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref UpdateInboxMessageCompletedEvent, UpdateInboxMessageCompletedEventNew, UpdateInboxMessageCompletedEventPrev);
                }
                while ((object) UpdateInboxMessageCompletedEventLocal != (object) UpdateInboxMessageCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompleted
        {
            // Trace on an empty field: Prev is null and New is A. The exchange finds null, stores
            // A and returns null. (object)null != (object)null is false, so the loop ends after
            // one pass.
            add
            {
                AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedEventLocal = this.AddNewMessageToUserInboxCompletedEvent;
                AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedEventPrev;

                do
                {
                    AddNewMessageToUserInboxCompletedEventPrev = AddNewMessageToUserInboxCompletedEventLocal;
                    AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedEventNew = (AddNewMessageToUserInboxCompletedEventHandler) System.Delegate.Combine(AddNewMessageToUserInboxCompletedEventPrev, value);
                    // Combine appends value after the existing handlers in AddNewMessageToUserInboxCompletedEvent, so it runs last.
                    AddNewMessageToUserInboxCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref AddNewMessageToUserInboxCompletedEvent, AddNewMessageToUserInboxCompletedEventNew, AddNewMessageToUserInboxCompletedEventPrev);
                }
                while ((object) AddNewMessageToUserInboxCompletedEventLocal != (object) AddNewMessageToUserInboxCompletedEventPrev);
            }
            // Worked example: the field holds [A,B], and thread 1 removes A while thread 2 adds A.
            // If the add commits first, giving [A,B,A], the retry removes the last A and leaves
            // [A,B]. If the removal commits first, giving [B], the add retries and leaves [B,A].
            remove
            {
                AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedEventLocal = this.AddNewMessageToUserInboxCompletedEvent;
                AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedEventPrev;

                do
                {
                    AddNewMessageToUserInboxCompletedEventPrev = AddNewMessageToUserInboxCompletedEventLocal;
                    AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompletedEventNew = (AddNewMessageToUserInboxCompletedEventHandler) System.Delegate.Remove(AddNewMessageToUserInboxCompletedEventPrev, value);
                    AddNewMessageToUserInboxCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref AddNewMessageToUserInboxCompletedEvent, AddNewMessageToUserInboxCompletedEventNew, AddNewMessageToUserInboxCompletedEventPrev);
                }
                while ((object) AddNewMessageToUserInboxCompletedEventLocal != (object) AddNewMessageToUserInboxCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompleted
        {
            // The while test is what turns a lost race into a retry. A single CompareExchange
            // whose result was ignored would silently drop this subscription whenever another
            // thread wrote first.
            add
            {
                CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedEventLocal = this.CountUnReadMessagesForUserCompletedEvent;
                CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedEventPrev;

                do
                {
                    CountUnReadMessagesForUserCompletedEventPrev = CountUnReadMessagesForUserCompletedEventLocal;
                    CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedEventNew = (CountUnReadMessagesForUserCompletedEventHandler) System.Delegate.Combine(CountUnReadMessagesForUserCompletedEventPrev, value);
                    // Each retry allocates a new delegate. Nothing shared is changed until the
                    // exchange on CountUnReadMessagesForUserCompletedEvent succeeds.
                    CountUnReadMessagesForUserCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref CountUnReadMessagesForUserCompletedEvent, CountUnReadMessagesForUserCompletedEventNew, CountUnReadMessagesForUserCompletedEventPrev);
                }
                while ((object) CountUnReadMessagesForUserCompletedEventLocal != (object) CountUnReadMessagesForUserCompletedEventPrev);
            }
            // A handler added as part of a multicast value can be removed on its own, because
            // Combine flattened it into the list. [A] += [B,C] gives [A,B,C], and -= B then gives
            // [A,C].
            remove
            {
                CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedEventLocal = this.CountUnReadMessagesForUserCompletedEvent;
                CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedEventPrev;

                do
                {
                    CountUnReadMessagesForUserCompletedEventPrev = CountUnReadMessagesForUserCompletedEventLocal;
                    CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompletedEventNew = (CountUnReadMessagesForUserCompletedEventHandler) System.Delegate.Remove(CountUnReadMessagesForUserCompletedEventPrev, value);
                    // If CountUnReadMessagesForUserCompletedEvent held only value, Remove yields null and the exchange stores null.
                    CountUnReadMessagesForUserCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref CountUnReadMessagesForUserCompletedEvent, CountUnReadMessagesForUserCompletedEventNew, CountUnReadMessagesForUserCompletedEventPrev);
                }
                while ((object) CountUnReadMessagesForUserCompletedEventLocal != (object) CountUnReadMessagesForUserCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event GetUserMessagesCompletedEventHandler GetUserMessagesCompleted
        {
            add
            {
                GetUserMessagesCompletedEventHandler GetUserMessagesCompletedEventLocal = this.GetUserMessagesCompletedEvent;
                GetUserMessagesCompletedEventHandler GetUserMessagesCompletedEventPrev;

                do
                {
                    GetUserMessagesCompletedEventPrev = GetUserMessagesCompletedEventLocal;
                    GetUserMessagesCompletedEventHandler GetUserMessagesCompletedEventNew = (GetUserMessagesCompletedEventHandler) System.Delegate.Combine(GetUserMessagesCompletedEventPrev, value);
                    // The exchange writes to GetUserMessagesCompletedEvent only when it still holds Prev, so a concurrent
                    // remove is not overwritten.
                    GetUserMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetUserMessagesCompletedEvent, GetUserMessagesCompletedEventNew, GetUserMessagesCompletedEventPrev);
                }
                while ((object) GetUserMessagesCompletedEventLocal != (object) GetUserMessagesCompletedEventPrev);
            }
            // Removal compares whole entries, so a value equal to the entire list empties it:
            // [A,B] -= [A,B] gives null.
            remove
            {
                GetUserMessagesCompletedEventHandler GetUserMessagesCompletedEventLocal = this.GetUserMessagesCompletedEvent;
                GetUserMessagesCompletedEventHandler GetUserMessagesCompletedEventPrev;

                do
                {
                    GetUserMessagesCompletedEventPrev = GetUserMessagesCompletedEventLocal;
                    GetUserMessagesCompletedEventHandler GetUserMessagesCompletedEventNew = (GetUserMessagesCompletedEventHandler) System.Delegate.Remove(GetUserMessagesCompletedEventPrev, value);
                    // When a multicast value does not appear as one contiguous run in GetUserMessagesCompletedEvent, nothing
                    // is removed.
                    GetUserMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref GetUserMessagesCompletedEvent, GetUserMessagesCompletedEventNew, GetUserMessagesCompletedEventPrev);
                }
                while ((object) GetUserMessagesCompletedEventLocal != (object) GetUserMessagesCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event DeleteUserMessageCompletedEventHandler DeleteUserMessageCompleted
        {
            // Every change to this field is published by exchange. An add and a remove on it
            // therefore produce the same result as if one had run entirely before the other.
            add
            {
                DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedEventLocal = this.DeleteUserMessageCompletedEvent;
                DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedEventPrev;

                do
                {
                    DeleteUserMessageCompletedEventPrev = DeleteUserMessageCompletedEventLocal;
                    DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedEventNew = (DeleteUserMessageCompletedEventHandler) System.Delegate.Combine(DeleteUserMessageCompletedEventPrev, value);
                    // Adding the same handler to DeleteUserMessageCompletedEvent twice makes it run twice per completion.
                    DeleteUserMessageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteUserMessageCompletedEvent, DeleteUserMessageCompletedEventNew, DeleteUserMessageCompletedEventPrev);
                }
                while ((object) DeleteUserMessageCompletedEventLocal != (object) DeleteUserMessageCompletedEventPrev);
            }
            remove
            {
                DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedEventLocal = this.DeleteUserMessageCompletedEvent;
                DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedEventPrev;

                do
                {
                    DeleteUserMessageCompletedEventPrev = DeleteUserMessageCompletedEventLocal;
                    DeleteUserMessageCompletedEventHandler DeleteUserMessageCompletedEventNew = (DeleteUserMessageCompletedEventHandler) System.Delegate.Remove(DeleteUserMessageCompletedEventPrev, value);
                    // A concurrent add to DeleteUserMessageCompletedEvent during this removal forces a retry, so the added
                    // handler is not dropped.
                    DeleteUserMessageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref DeleteUserMessageCompletedEvent, DeleteUserMessageCompletedEventNew, DeleteUserMessageCompletedEventPrev);
                }
                while ((object) DeleteUserMessageCompletedEventLocal != (object) DeleteUserMessageCompletedEventPrev);
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted
        {
            // Nothing in these accessors clears the field or expires entries. A handler added here
            // stays until a matching -= removes it.
            add
            {
                SendMessageCompletedEventHandler SendMessageCompletedEventLocal = this.SendMessageCompletedEvent;
                SendMessageCompletedEventHandler SendMessageCompletedEventPrev;

                do
                {
                    SendMessageCompletedEventPrev = SendMessageCompletedEventLocal;
                    SendMessageCompletedEventHandler SendMessageCompletedEventNew = (SendMessageCompletedEventHandler) System.Delegate.Combine(SendMessageCompletedEventPrev, value);
                    // The exchange and the reference test make adds to SendMessageCompletedEvent atomic with respect to
                    // removals.
                    SendMessageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SendMessageCompletedEvent, SendMessageCompletedEventNew, SendMessageCompletedEventPrev);
                }
                while ((object) SendMessageCompletedEventLocal != (object) SendMessageCompletedEventPrev);
            }
            remove
            {
                SendMessageCompletedEventHandler SendMessageCompletedEventLocal = this.SendMessageCompletedEvent;
                SendMessageCompletedEventHandler SendMessageCompletedEventPrev;

                do
                {
                    SendMessageCompletedEventPrev = SendMessageCompletedEventLocal;
                    SendMessageCompletedEventHandler SendMessageCompletedEventNew = (SendMessageCompletedEventHandler) System.Delegate.Remove(SendMessageCompletedEventPrev, value);
                    // After the final handler is removed, SendMessageCompletedEvent is null, which matches the state
                    // before any subscription.
                    SendMessageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref SendMessageCompletedEvent, SendMessageCompletedEventNew, SendMessageCompletedEventPrev);
                }
                while ((object) SendMessageCompletedEventLocal != (object) SendMessageCompletedEventPrev);
            }
        }
    }
}
