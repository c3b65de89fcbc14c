/*
 * Exposes twenty-six completion events on the Service1 SOAP client proxy, each through explicit
 * add and remove accessors rather than a field-like event. Each accessor pair passes the
 * subscriber delegate with += or -= to its own backing member, from g through af, and no two
 * events share a member. The accessors only change who is subscribed; nothing here raises an event
 * or starts a request, so handlers run only when those members are invoked.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CountDocumentsInSearchCompletedEventHandler CountDocumentsInSearchCompleted {
            // Adding the same handler twice puts it in g twice, so it then runs twice on each
            // completion; a caller that subscribes before every request should unsubscribe
            // afterwards or its handler accumulates.
            add { g += value; }
            // With delegate removal, only the last matching occurrence is taken out, a handler
            // that was never added leaves g as it was, and removing the final handler leaves g
            // null.
            remove { g -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentsInSearchCompletedEventHandler GetDocumentsInSearchCompleted {
            add { h += value; }
            remove { h -= value; }
        }
        
        /// <remarks/>
        public event GetLinkedDocumentsCompletedEventHandler GetLinkedDocumentsCompleted {
            add { i += value; }
            remove { i -= value; }
        }
        
        /// <remarks/>
        public event FindSingleDocumentCompletedEventHandler FindSingleDocumentCompleted {
            add { j += value; }
            remove { j -= value; }
        }
        
        /// <remarks/>
        public event SearchSingleDocumentExUsingSessionIdCompletedEventHandler SearchSingleDocumentExUsingSessionIdCompleted {
            // Each event writes only its own member, so a handler added here never runs for
            // SearchSingleDocumentEx or any neighbouring event. When copying a pair to add an
            // event, give it a new member, or the two events would share one subscriber list.
            add { k += value; }
            remove { k -= value; }
        }
        
        /// <remarks/>
        public event SearchSingleDocumentExCompletedEventHandler SearchSingleDocumentExCompleted {
            add { l += value; }
            remove { l -= value; }
        }
        
        /// <remarks/>
        public event SearchSingleDocumentCompletedEventHandler SearchSingleDocumentCompleted {
            add { m += value; }
            remove { m -= value; }
        }
        
        /// <remarks/>
        public event DeleteSingleDocumentUrlCompletedEventHandler DeleteSingleDocumentUrlCompleted {
            add { n += value; }
            remove { n -= value; }
        }
        
        /// <remarks/>
        public event UniversalSearchCompletedEventHandler UniversalSearchCompleted {
            // The value must be a UniversalSearchCompletedEventHandler, so a handler written for
            // another event's signature will not compile here even when the argument types look
            // similar.
            add { o += value; }
            remove { o -= value; }
        }
        
        /// <remarks/>
        public event ImportAndIndexExCompletedEventHandler ImportAndIndexExCompleted {
            add { p += value; }
            remove { p -= value; }
        }
        
        /// <remarks/>
        public event UniversalReIndexDocumentCompletedEventHandler UniversalReIndexDocumentCompleted {
            add { q += value; }
            remove { q -= value; }
        }
        
        /// <remarks/>
        public event StartDocumentDownloadCompletedEventHandler StartDocumentDownloadCompleted {
            add { r += value; }
            remove { r -= value; }
        }
        
        /// <remarks/>
        public event GetCabinetMetadataInfoCompletedEventHandler GetCabinetMetadataInfoCompleted {
            add { s += value; }
            remove { s -= value; }
        }
        
        /// <remarks/>
        public event ImportToIntrayCompletedEventHandler ImportToIntrayCompleted {
            add { t += value; }
            remove { t -= value; }
        }
        
        /// <remarks/>
        public event UpdateImageFileAndMajorRevisionCompletedEventHandler UpdateImageFileAndMajorRevisionCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        
        /// <remarks/>
        public event GetDocumentAssetFilesInfoCompletedEventHandler GetDocumentAssetFilesInfoCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        /// <remarks/>
        public event GetUserInboxMessagesCompletedEventHandler GetUserInboxMessagesCompleted {
            // Subscribing to both this event and GetUserSentItemsMessagesCompleted stores the
            // handler in two separate members (w and x), and each must be removed through its own
            // event.
            add { w += value; }
            remove { w -= value; }
        }
        
        /// <remarks/>
        public event GetUserSentItemsMessagesCompletedEventHandler GetUserSentItemsMessagesCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        /// <remarks/>
        public event DeleteMessageFromInboxCompletedEventHandler DeleteMessageFromInboxCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        /// <remarks/>
        public event DeleteMessageFromSentItemsCompletedEventHandler DeleteMessageFromSentItemsCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        /// <remarks/>
        public event UpdateInboxMessageCompletedEventHandler UpdateInboxMessageCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <remarks/>
        public event AddNewMessageToUserInboxCompletedEventHandler AddNewMessageToUserInboxCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        /// <remarks/>
        public event CountUnReadMessagesForUserCompletedEventHandler CountUnReadMessagesForUserCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        /// <remarks/>
        public event GetUserMessagesCompletedEventHandler GetUserMessagesCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        /// <remarks/>
        public event DeleteUserMessageCompletedEventHandler DeleteUserMessageCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // Removal matches on target and method, so a second lambda written with the same body
            // is a different method and will not unsubscribe the first. Keep the delegate
            // reference that was added and pass that same reference to remove.
            add { af += value; }
            remove { af -= value; }
        }
    }
}
