/*
 * Wraps a set of remote document operations as calls on a SOAP HTTP client proxy. These cover
 * counting and listing search hits, fetching linked documents, single-document lookups, deletion
 * by URL, XML-driven search and re-indexing, import with indexing, starting a download and reading
 * cabinet metadata. Each operation has a blocking form and an event-style form. The blocking form
 * sends its arguments through Invoke and copies the reply array back into the return value and ref
 * parameters. The event-style form hands the same arguments to InvokeAsync with a lazily built
 * callback, which wraps the completion data in an operation-specific event-args object and raises
 * it through a one-letter member when that member is set. All operations except two take a session
 * Guid; those two send database name, login name and password instead.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to a document/literal, wrapped SOAP operation. The
        /// parameters travel as child elements of one wrapper element in the request namespace, and
        /// the reply is unwrapped the same way. The action and namespace strings must match the
        /// server's contract exactly, or the call is not routed to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CountDocumentsInSearch", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountDocumentsInSearch(System.Guid SessionId, string SearchCriteria, int Year, int Period, ref string ServerError) {
            // Invoke serializes the values in exactly this order and blocks until the reply
            // arrives. ServerError goes out with the request because it is a ref parameter. A SOAP
            // fault surfaces as an exception thrown here, which skips the assignments below, so
            // the caller's ServerError keeps its old value.
            object[] results = this.Invoke("CountDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        ServerError});
            // The reply array holds the method's return value first and then the ref values in
            // declaration order. For this call, index 0 is the count and index 1 is ServerError.
            ServerError = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with no user state. ServerError is taken by value, so
        /// any text the server sends back can only be read from the completion event's results,
        /// never from the caller's variable.
        /// </summary>
        public void CountDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, string ServerError) {
            this.CountDocumentsInSearchAsync(SessionId, SearchCriteria, Year, Period, ServerError, null);
        }
        
        /// <summary>
        /// The userState object is handed back as UserState on the completion args, which lets a
        /// caller match replies to calls when several are pending.
        /// </summary>
        public void CountDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, string ServerError, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls reuse the same delegate instead of allocating a new one.
            if ((this.CountDocumentsInSearchOperationCompleted == null)) {
                this.CountDocumentsInSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountDocumentsInSearchOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation comes in,
            // the library posts the stored callback with an InvokeCompletedEventArgs that carries
            // results, error, the cancelled flag and the user state.
            this.InvokeAsync("CountDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        ServerError}, this.CountDocumentsInSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted callback for this operation. The library always passes
        /// InvokeCompletedEventArgs, which is why the cast below is unconditional.
        /// </summary>
        private void OnCountDocumentsInSearchOperationCompleted(object arg) {
            // With g unset the completion is dropped. The reply is not kept anywhere else, so
            // subscribing after the reply has arrived gives nothing for this call.
            if ((this.g != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on with the same layout as the blocking call
                // (count at 0, ServerError at 1). Error and Cancelled travel beside it so a
                // handler can check them before it touches the results.
                this.g(this, new CountDocumentsInSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. The returned array and FoundCount
        /// are separate reply values, and nothing in this method checks them against each other or
        /// against MaxCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDocumentsInSearch", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetDocumentsInSearch(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, ref int FoundCount, ref string ServerError) {
            // Seven values go out in declaration order, including the caller's current FoundCount
            // and ServerError, because both are ref parameters.
            object[] results = this.Invoke("GetDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        MaxCount,
                        FoundCount,
                        ServerError});
            // Reply layout for this call: [0] document array, [1] FoundCount, [2] ServerError. The
            // ref values are read by position, so reordering the parameters on either side would
            // misassign them.
            FoundCount = ((int)(results[1]));
            ServerError = ((string)(results[2]));
            return ((FS4Document[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. FoundCount and ServerError are plain values here, so
        /// their updated values arrive only in the event args' results.
        /// </summary>
        public void GetDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, int FoundCount, string ServerError) {
            this.GetDocumentsInSearchAsync(SessionId, SearchCriteria, Year, Period, MaxCount, FoundCount, ServerError, null);
        }
        
        /// <summary>
        /// Same pattern as the other async entry points: the callback field is filled on first use,
        /// and the arguments are handed to InvokeAsync in the order used by the blocking call.
        /// </summary>
        public void GetDocumentsInSearchAsync(System.Guid SessionId, string SearchCriteria, int Year, int Period, int MaxCount, int FoundCount, string ServerError, object userState) {
            if ((this.GetDocumentsInSearchOperationCompleted == null)) {
                this.GetDocumentsInSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentsInSearchOperationCompleted);
            }
            // The argument order has to match the blocking overload, because both serialize to the
            // same SOAP message.
            this.InvokeAsync("GetDocumentsInSearch", new object[] {
                        SessionId,
                        SearchCriteria,
                        Year,
                        Period,
                        MaxCount,
                        FoundCount,
                        ServerError}, this.GetDocumentsInSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the document search. h is raised only when it is set.
        /// </summary>
        private void OnGetDocumentsInSearchOperationCompleted(object arg) {
            if ((this.h != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keep the blocking layout: the array at 0, FoundCount at 1, ServerError
                // at 2.
                this.h(this, new GetDocumentsInSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a caller-built array of FS4LinkedDocument entries in place of search criteria.
        /// Otherwise it has the same MaxCount, FoundCount and ServerError shape, and the same reply
        /// layout, as the document search above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetLinkedDocuments", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document[] GetLinkedDocuments(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, ref int FoundCount, ref string ServerError) {
            // LinkedDocsColl is passed to the serializer as it stands; the method does not copy or
            // check the array first.
            object[] results = this.Invoke("GetLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        MaxCount,
                        FoundCount,
                        ServerError});
            // Index 1 is FoundCount and index 2 is ServerError, while the returned document array
            // sits at index 0.
            FoundCount = ((int)(results[1]));
            ServerError = ((string)(results[2]));
            return ((FS4Document[])(results[0]));
        }
        
        /// <summary>
        /// Short form that forwards with no user state.
        /// </summary>
        public void GetLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, int FoundCount, string ServerError) {
            this.GetLinkedDocumentsAsync(SessionId, LinkedDocsColl, MaxCount, FoundCount, ServerError, null);
        }
        
        /// <summary>
        /// The callback field for this operation is created once and then reused.
        /// </summary>
        public void GetLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, int FoundCount, string ServerError, object userState) {
            if ((this.GetLinkedDocumentsOperationCompleted == null)) {
                this.GetLinkedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkedDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        MaxCount,
                        FoundCount,
                        ServerError}, this.GetLinkedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises i with this proxy as sender, but only when i is set.
        /// </summary>
        private void OnGetLinkedDocumentsOperationCompleted(object arg) {
            if ((this.i != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped results hold the array, FoundCount and ServerError, in that order.
                this.i(this, new GetLinkedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Addresses one document by its Guid plus a year and period, and returns a string. Reason
        /// and ServerError come back beside that string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/FindSingleDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FindSingleDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref string Reason, ref string ServerError) {
            // Reason and ServerError are sent along with the request, since they are ref
            // parameters, and are then overwritten from the reply.
            object[] results = this.Invoke("FindSingleDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError});
            // Layout: [0] returned string, [1] Reason, [2] ServerError. Example: a reply of {s, r,
            // e} sets Reason to r and ServerError to e, and the method returns s.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; Reason and ServerError are by-value copies here.
        /// </summary>
        public void FindSingleDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError) {
            this.FindSingleDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Builds the callback on first use, then starts the call without blocking.
        /// </summary>
        public void FindSingleDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError, object userState) {
            if ((this.FindSingleDocumentOperationCompleted == null)) {
                this.FindSingleDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindSingleDocumentOperationCompleted);
            }
            this.InvokeAsync("FindSingleDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError}, this.FindSingleDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-document lookup; j is raised only when it is set.
        /// </summary>
        private void OnFindSingleDocumentOperationCompleted(object arg) {
            if ((this.j != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the three-element results array unchanged.
                this.j(this, new FindSingleDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Session-based form of the cabinet search. It takes a cabinet name and criteria string
        /// and returns a string, with Reason and ServerError after it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SearchSingleDocumentExUsingSessionId", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocumentExUsingSessionId(System.Guid SessionId, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // Five values go out in declaration order.
            object[] results = this.Invoke("SearchSingleDocumentExUsingSessionId", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // Same three-slot layout as the other string-returning calls: return value, Reason,
            // ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SearchSingleDocumentExUsingSessionIdAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            this.SearchSingleDocumentExUsingSessionIdAsync(SessionId, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The full async overload; the user state comes back unchanged on completion.
        /// </summary>
        public void SearchSingleDocumentExUsingSessionIdAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            if ((this.SearchSingleDocumentExUsingSessionIdOperationCompleted == null)) {
                this.SearchSingleDocumentExUsingSessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentExUsingSessionIdOperationCompleted);
            }
            // Starts the call through the lazily created callback.
            this.InvokeAsync("SearchSingleDocumentExUsingSessionId", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError}, this.SearchSingleDocumentExUsingSessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this search; k is raised only when it is set.
        /// </summary>
        private void OnSearchSingleDocumentExUsingSessionIdOperationCompleted(object arg) {
            if ((this.k != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.k(this, new SearchSingleDocumentExUsingSessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the session-based searches, this call sends database name, login name and
        /// password with every request, then a cabinet name and criteria. No session Guid is
        /// involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SearchSingleDocumentEx", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocumentEx(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // The credentials are serialized into the request body alongside the search values, in
            // declaration order.
            object[] results = this.Invoke("SearchSingleDocumentEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // Reply layout: [0] returned string, [1] Reason, [2] ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SearchSingleDocumentExAsync(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            this.SearchSingleDocumentExAsync(DatabaseName, LoginName, Password, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Each call builds a fresh argument array, so the credentials are taken as they stand when
        /// the call starts.
        /// </summary>
        public void SearchSingleDocumentExAsync(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            if ((this.SearchSingleDocumentExOperationCompleted == null)) {
                this.SearchSingleDocumentExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentExOperationCompleted);
            }
            // Seven values are sent, in the same order as the blocking call.
            this.InvokeAsync("SearchSingleDocumentEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError}, this.SearchSingleDocumentExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the credential-based search; l is raised only when it is set.
        /// </summary>
        private void OnSearchSingleDocumentExOperationCompleted(object arg) {
            if ((this.l != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.l(this, new SearchSingleDocumentExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list as SearchSingleDocumentExUsingSessionId but bound to a different
        /// SOAP action, so the server treats the two as separate operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SearchSingleDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocument(System.Guid SessionId, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // Five values go out, session first.
            object[] results = this.Invoke("SearchSingleDocument", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // Reason is at index 1 and ServerError at index 2; the returned string is at index 0.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SearchSingleDocumentAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            this.SearchSingleDocumentAsync(SessionId, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The callback field is filled once and then reused for later calls.
        /// </summary>
        public void SearchSingleDocumentAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            if ((this.SearchSingleDocumentOperationCompleted == null)) {
                this.SearchSingleDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentOperationCompleted);
            }
            this.InvokeAsync("SearchSingleDocument", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError}, this.SearchSingleDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; m is raised only when it is set.
        /// </summary>
        private void OnSearchSingleDocumentOperationCompleted(object arg) {
            if ((this.m != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.m(this, new SearchSingleDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return value and no ref parameters, so the reply carries nothing to copy back.
        /// The only sign of failure is an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DeleteSingleDocumentUrl", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSingleDocumentUrl(System.Guid SessionId, string Url) {
            // The result array from Invoke is discarded because it holds no values for this
            // operation.
            this.Invoke("DeleteSingleDocumentUrl", new object[] {
                        SessionId,
                        Url});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteSingleDocumentUrlAsync(System.Guid SessionId, string Url) {
            this.DeleteSingleDocumentUrlAsync(SessionId, Url, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations.
        /// </summary>
        public void DeleteSingleDocumentUrlAsync(System.Guid SessionId, string Url, object userState) {
            if ((this.DeleteSingleDocumentUrlOperationCompleted == null)) {
                this.DeleteSingleDocumentUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSingleDocumentUrlOperationCompleted);
            }
            this.InvokeAsync("DeleteSingleDocumentUrl", new object[] {
                        SessionId,
                        Url}, this.DeleteSingleDocumentUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the delete; n is raised only when it is set.
        /// </summary>
        private void OnDeleteSingleDocumentUrlOperationCompleted(object arg) {
            if ((this.n != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there are no results to hand on,
                // only the error, cancel flag and user state.
                this.n(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a search expressed as an XML string and a document cap, and returns a string.
        /// Reason and ServerError come back beside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UniversalSearch", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UniversalSearch(System.Guid SessionId, string SearchXML, int MaxDocuments, ref string Reason, ref string ServerError) {
            // SearchXML is sent as a plain string element; this method does not parse or check it.
            object[] results = this.Invoke("UniversalSearch", new object[] {
                        SessionId,
                        SearchXML,
                        MaxDocuments,
                        Reason,
                        ServerError});
            // Layout: [0] result string, [1] Reason, [2] ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UniversalSearchAsync(System.Guid SessionId, string SearchXML, int MaxDocuments, string Reason, string ServerError) {
            this.UniversalSearchAsync(SessionId, SearchXML, MaxDocuments, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Starts the search without blocking; the result comes back through the completion event.
        /// </summary>
        public void UniversalSearchAsync(System.Guid SessionId, string SearchXML, int MaxDocuments, string Reason, string ServerError, object userState) {
            if ((this.UniversalSearchOperationCompleted == null)) {
                this.UniversalSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUniversalSearchOperationCompleted);
            }
            this.InvokeAsync("UniversalSearch", new object[] {
                        SessionId,
                        SearchXML,
                        MaxDocuments,
                        Reason,
                        ServerError}, this.UniversalSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; o is raised only when it is set.
        /// </summary>
        private void OnUniversalSearchOperationCompleted(object arg) {
            if ((this.o != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.o(this, new UniversalSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void, so the reply array has no slot for a return value. Reason sits at index 0
        /// and ServerError at index 1, one position lower than in the string-returning calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ImportAndIndexEx", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportAndIndexEx(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, ref string Reason, ref string ServerError) {
            // Credentials, file name and index specification are sent together with the current
            // Reason and ServerError values.
            object[] results = this.Invoke("ImportAndIndexEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        FileName,
                        IndexSpec,
                        Reason,
                        ServerError});
            // Example: a reply of {r, e} sets Reason to r and ServerError to e. Reading index 2
            // here would go past the end of the array.
            Reason = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ImportAndIndexExAsync(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, string Reason, string ServerError) {
            this.ImportAndIndexExAsync(DatabaseName, LoginName, Password, FileName, IndexSpec, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Both by-value strings go out with the request, and their returned values are available
        /// only from the completion args.
        /// </summary>
        public void ImportAndIndexExAsync(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, string Reason, string ServerError, object userState) {
            if ((this.ImportAndIndexExOperationCompleted == null)) {
                this.ImportAndIndexExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportAndIndexExOperationCompleted);
            }
            this.InvokeAsync("ImportAndIndexEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        FileName,
                        IndexSpec,
                        Reason,
                        ServerError}, this.ImportAndIndexExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; p is raised only when it is set.
        /// </summary>
        private void OnImportAndIndexExOperationCompleted(object arg) {
            if ((this.p != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, but Results is still passed on because it holds
                // Reason and ServerError at indices 0 and 1.
                this.p(this, new ImportAndIndexExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Targets one document by Guid, year and period, sends the new index values as an XML
        /// string, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UniversalReIndexDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UniversalReIndexDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, ref string Reason, ref string ServerError) {
            // Seven values are sent in declaration order.
            object[] results = this.Invoke("UniversalReIndexDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ReIndexValuesXML,
                        Reason,
                        ServerError});
            // Layout: [0] bool result, [1] Reason, [2] ServerError. The unboxing cast below
            // requires index 0 to hold a boxed bool.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UniversalReIndexDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, string Reason, string ServerError) {
            this.UniversalReIndexDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ReIndexValuesXML, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Builds the callback on first use, then starts the call.
        /// </summary>
        public void UniversalReIndexDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, string Reason, string ServerError, object userState) {
            if ((this.UniversalReIndexDocumentOperationCompleted == null)) {
                this.UniversalReIndexDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUniversalReIndexDocumentOperationCompleted);
            }
            this.InvokeAsync("UniversalReIndexDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ReIndexValuesXML,
                        Reason,
                        ServerError}, this.UniversalReIndexDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the re-index; q is raised only when it is set.
        /// </summary>
        private void OnUniversalReIndexDocumentOperationCompleted(object arg) {
            if ((this.q != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.q(this, new UniversalReIndexDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void with four ref parameters. The reply array therefore holds exactly those
        /// four values: [0] ServerFileName, [1] ServerFileSize, [2] Reason, [3] ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/StartDocumentDownload", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartDocumentDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // Eleven values are sent, including the current contents of all four ref parameters,
            // so the argument order here has to match the declaration.
            object[] results = this.Invoke("StartDocumentDownload", new object[] {
                        SessionId,
                        DocId,
                        Year,
                        Period,
                        RevisionMajor,
                        RevisionMinor,
                        FileName,
                        ServerFileName,
                        ServerFileSize,
                        Reason,
                        ServerError});
            // With no return slot, ServerFileName is read from index 0 rather than index 1.
            ServerFileName = ((string)(results[0]));
            // The cast unboxes to long, which matches the declared type of ServerFileSize. A value
            // boxed as any other numeric type would make this cast throw.
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The four ref values are plain copies in this form.
        /// </summary>
        public void StartDocumentDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            this.StartDocumentDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The full async overload carries the same eleven values plus the user state.
        /// </summary>
        public void StartDocumentDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            if ((this.StartDocumentDownloadOperationCompleted == null)) {
                this.StartDocumentDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartDocumentDownloadOperationCompleted);
            }
            // The argument order here must match the blocking overload, since both produce the
            // same request.
            this.InvokeAsync("StartDocumentDownload", new object[] {
                        SessionId,
                        DocId,
                        Year,
                        Period,
                        RevisionMajor,
                        RevisionMinor,
                        FileName,
                        ServerFileName,
                        ServerFileSize,
                        Reason,
                        ServerError}, this.StartDocumentDownloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the download start; r is raised only when it is set.
        /// </summary>
        private void OnStartDocumentDownloadOperationCompleted(object arg) {
            if ((this.r != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keep the four-slot layout of the blocking call, with the server file
                // name first and ServerError last.
                this.r(this, new StartDocumentDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a session and a cabinet name, and returns a string. Reason and ServerError are
        /// read back after it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetCabinetMetadataInfo", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCabinetMetadataInfo(System.Guid SessionId, string CabinetName, ref string Reason, ref string ServerError) {
            // Four values go out in declaration order, both ref strings included.
            object[] results = this.Invoke("GetCabinetMetadataInfo", new object[] {
                        SessionId,
                        CabinetName,
                        Reason,
                        ServerError});
            // Layout: [0] returned string, [1] Reason, [2] ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void GetCabinetMetadataInfoAsync(System.Guid SessionId, string CabinetName, string Reason, string ServerError) {
            this.GetCabinetMetadataInfoAsync(SessionId, CabinetName, Reason, ServerError, null);
        }
    }
}
