/*
 * Client-side calls to a remote document-management SOAP service for finding, searching,
 * importing, re-indexing, downloading and deleting documents and for reading cabinet metadata and
 * user inbox messages. Each operation follows one pattern: a blocking method packs its arguments
 * into an object array in wire order, calls Invoke, then unpacks the returned array with the
 * return value first and any ref parameters after it. The matching Async pair creates its
 * completion callback once, starts InvokeAsync, and later raises a typed completed event carrying
 * results, error, cancellation flag and user state. Every method builds its request from its own
 * arguments, so no call order is needed beyond having a session id from elsewhere where one is
 * taken.
 */
namespace ImageViewing.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Shorter overload that forwards to the userState version with null, so completion events
        /// from this call carry a null UserState and cannot be told apart from other null-state
        /// calls by that value.
        /// </summary>
        public void GetLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, int FoundCount, string ServerError) {
            this.GetLinkedDocumentsAsync(SessionId, LinkedDocsColl, MaxCount, FoundCount, ServerError, null);
        }
        /// <summary>
        /// Fire-and-return: the method gives back nothing, and results reach the caller only
        /// through the GetLinkedDocuments completed event raised later.
        /// </summary>
        public void GetLinkedDocumentsAsync(System.Guid SessionId, FS4LinkedDocument[] LinkedDocsColl, int MaxCount, int FoundCount, string ServerError, object userState) {
            // The callback delegate is created on first use and then kept, so repeated async calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.GetLinkedDocumentsOperationCompleted == null)) {
                this.GetLinkedDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkedDocumentsOperationCompleted);
            }
            // The array order must match the service's parameter order, because the wrapped
            // document-literal serializer maps the objects to request elements by position;
            // MaxCount, FoundCount and ServerError are sent here as plain input values.
            this.InvokeAsync("GetLinkedDocuments", new object[] {
                        SessionId,
                        LinkedDocsColl,
                        MaxCount,
                        FoundCount,
                        ServerError}, this.GetLinkedDocumentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler run through the SendOrPostCallback, which the async machinery posts
        /// to the synchronization context captured when InvokeAsync was called, such as a UI
        /// thread.
        /// </summary>
        private void OnGetLinkedDocumentsOperationCompleted(object arg) {
            // With no subscriber the handler does nothing, so an async call made without a handler
            // attached finishes silently and any error it carried is dropped.
            if ((this.GetLinkedDocumentsCompletedEvent != null)) {
                // The cast is valid because the protocol base class always passes
                // InvokeCompletedEventArgs to the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args so
                // subscribers read the decoded values without touching the raw object array
                // themselves.
                this.GetLinkedDocumentsCompletedEvent(this, new GetLinkedDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces, and
        /// marks the body as literal and wrapped, meaning the arguments travel as child elements of
        /// one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/FindSingleDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FindSingleDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref string Reason, ref string ServerError) {
            // Invoke blocks this thread until the response arrives; a SOAP fault comes back as a
            // thrown SoapException, in which case the ref parameters below are never assigned and
            // keep the values the caller passed in.
            object[] results = this.Invoke("FindSingleDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError});
            // Reason and ServerError are both sent in the request and read back from the response,
            // so whatever the caller held in them beforehand is replaced when the call succeeds.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            // Index 0 holds the return value and the ref parameters follow in declared order; for
            // example a response decoded as {"doc", "r", "e"} returns "doc", sets Reason to "r"
            // and ServerError to "e".
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FindSingleDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError) {
            // Forwards with a null userState; the ref outputs of the blocking version become plain
            // inputs here, and their returned values are only reachable through the completed
            // event args.
            this.FindSingleDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void FindSingleDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Reason, string ServerError, object userState) {
            // Same lazy one-time creation of the completion delegate, kept in its own field so
            // each operation's completions go to its own handler.
            if ((this.FindSingleDocumentOperationCompleted == null)) {
                this.FindSingleDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindSingleDocumentOperationCompleted);
            }
            // Argument order mirrors the blocking FindSingleDocument call so both send the same
            // request body.
            this.InvokeAsync("FindSingleDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        Reason,
                        ServerError}, this.FindSingleDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the FindSingleDocument completed event only when a subscriber is attached.
        /// </summary>
        private void OnFindSingleDocumentOperationCompleted(object arg) {
            if ((this.FindSingleDocumentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results array, in which the found string, Reason and
                // ServerError sit at indices 0, 1 and 2 as in the blocking call.
                this.FindSingleDocumentCompletedEvent(this, new FindSingleDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Session-based variant of the single-document search: it sends a session id rather than
        /// login details, alongside the cabinet name and criteria string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SearchSingleDocumentExUsingSessionId", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocumentExUsingSessionId(System.Guid SessionId, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // Blocks until the response is decoded; a fault throws before Reason and ServerError
            // are touched.
            object[] results = this.Invoke("SearchSingleDocumentExUsingSessionId", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // The response array is laid out as result, Reason, ServerError, so indices 1 and 2
            // feed the ref parameters and index 0 is returned.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExUsingSessionIdAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            // Forwards with a null userState to the full overload.
            this.SearchSingleDocumentExUsingSessionIdAsync(SessionId, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExUsingSessionIdAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            // One delegate per client instance for this operation, built on first async use.
            if ((this.SearchSingleDocumentExUsingSessionIdOperationCompleted == null)) {
                this.SearchSingleDocumentExUsingSessionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentExUsingSessionIdOperationCompleted);
            }
            // Reason and ServerError go out as input values; their replies come back through the
            // completed event, not through these arguments.
            this.InvokeAsync("SearchSingleDocumentExUsingSessionId", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError}, this.SearchSingleDocumentExUsingSessionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into a SearchSingleDocumentExUsingSessionId completed
        /// event when a handler is attached.
        /// </summary>
        private void OnSearchSingleDocumentExUsingSessionIdOperationCompleted(object arg) {
            if ((this.SearchSingleDocumentExUsingSessionIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSingleDocumentExUsingSessionIdCompletedEvent(this, new SearchSingleDocumentExUsingSessionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the session-based searches, this operation authenticates per call: database name,
        /// login name and password are sent in the request body together with the cabinet and
        /// criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SearchSingleDocumentEx", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocumentEx(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // Seven values are sent in declared order; the credentials travel as ordinary string
            // elements inside the SOAP body.
            object[] results = this.Invoke("SearchSingleDocumentEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // Only three values come back: the result at index 0, then Reason and ServerError; the
            // credential and search inputs are not echoed.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExAsync(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            // Forwards with a null userState, passing the credentials through unchanged.
            this.SearchSingleDocumentExAsync(DatabaseName, LoginName, Password, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SearchSingleDocumentExAsync(string DatabaseName, string LoginName, string Password, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            // Builds the completion delegate once and reuses it for later SearchSingleDocumentEx
            // calls on this instance.
            if ((this.SearchSingleDocumentExOperationCompleted == null)) {
                this.SearchSingleDocumentExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSingleDocumentExOperationCompleted);
            }
            // Starts the request without waiting; the calling thread returns at once and the
            // outcome arrives through the completion handler.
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
        /// Raises the SearchSingleDocumentEx completed event only when someone has subscribed.
        /// </summary>
        private void OnSearchSingleDocumentExOperationCompleted(object arg) {
            if ((this.SearchSingleDocumentExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSingleDocumentExCompletedEvent(this, new SearchSingleDocumentExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Session-based single-document search taking the same arguments as
        /// SearchSingleDocumentExUsingSessionId but sent as a separate operation name, so the
        /// service decides how the two differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/SearchSingleDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SearchSingleDocument(System.Guid SessionId, string CabinetName, string SearchCriteria, ref string Reason, ref string ServerError) {
            // The operation name string must match the attribute and the service, since Invoke
            // uses it to find the method's serialization metadata.
            object[] results = this.Invoke("SearchSingleDocument", new object[] {
                        SessionId,
                        CabinetName,
                        SearchCriteria,
                        Reason,
                        ServerError});
            // Same layout as the other searches: index 1 is Reason, index 2 is ServerError, index
            // 0 is the returned string.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SearchSingleDocumentAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError) {
            // Forwards with a null userState.
            this.SearchSingleDocumentAsync(SessionId, CabinetName, SearchCriteria, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void SearchSingleDocumentAsync(System.Guid SessionId, string CabinetName, string SearchCriteria, string Reason, string ServerError, object userState) {
            // Lazy single creation of the SearchSingleDocument completion delegate.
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
        /// Dispatches the SearchSingleDocument completed event, if any handler is attached, on the
        /// context captured at the start of the call.
        /// </summary>
        private void OnSearchSingleDocumentOperationCompleted(object arg) {
            if ((this.SearchSingleDocumentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSingleDocumentCompletedEvent(this, new SearchSingleDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fire-and-confirm operation with no return value and no ref outputs; success is signalled
        /// only by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/DeleteSingleDocumentUrl", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSingleDocumentUrl(System.Guid SessionId, string Url) {
            // The returned array is ignored because the operation declares nothing to return; a
            // fault still throws out of this method.
            this.Invoke("DeleteSingleDocumentUrl", new object[] {
                        SessionId,
                        Url});
        }
        
        /// <remarks/>
        public void DeleteSingleDocumentUrlAsync(System.Guid SessionId, string Url) {
            // Forwards with a null userState.
            this.DeleteSingleDocumentUrlAsync(SessionId, Url, null);
        }
        
        /// <remarks/>
        public void DeleteSingleDocumentUrlAsync(System.Guid SessionId, string Url, object userState) {
            // Creates the DeleteSingleDocumentUrl completion delegate on first async use.
            if ((this.DeleteSingleDocumentUrlOperationCompleted == null)) {
                this.DeleteSingleDocumentUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSingleDocumentUrlOperationCompleted);
            }
            this.InvokeAsync("DeleteSingleDocumentUrl", new object[] {
                        SessionId,
                        Url}, this.DeleteSingleDocumentUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete completed event when subscribed.
        /// </summary>
        private void OnDeleteSingleDocumentUrlOperationCompleted(object arg) {
            if ((this.DeleteSingleDocumentUrlCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there are no results to carry;
                // subscribers can only check Error, Cancelled and UserState.
                this.DeleteSingleDocumentUrlCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches using a query expressed as an XML string, capped by MaxDocuments, and returns
        /// the service's answer as a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UniversalSearch", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UniversalSearch(System.Guid SessionId, string SearchXML, int MaxDocuments, ref string Reason, ref string ServerError) {
            // SearchXML is sent as a string element, so the serializer escapes its markup rather
            // than embedding it as XML nodes.
            object[] results = this.Invoke("UniversalSearch", new object[] {
                        SessionId,
                        SearchXML,
                        MaxDocuments,
                        Reason,
                        ServerError});
            // Reason and ServerError are read from indices 1 and 2 after a successful call; index
            // 0 is the returned search result.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UniversalSearchAsync(System.Guid SessionId, string SearchXML, int MaxDocuments, string Reason, string ServerError) {
            // Forwards with a null userState.
            this.UniversalSearchAsync(SessionId, SearchXML, MaxDocuments, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void UniversalSearchAsync(System.Guid SessionId, string SearchXML, int MaxDocuments, string Reason, string ServerError, object userState) {
            // One completion delegate per instance for UniversalSearch, built the first time it is
            // needed.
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
        /// Raises the UniversalSearch completed event when subscribed.
        /// </summary>
        private void OnUniversalSearchOperationCompleted(object arg) {
            if ((this.UniversalSearchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UniversalSearchCompletedEvent(this, new UniversalSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Imports a file and indexes it using login details sent per call; the method returns
        /// nothing, so all feedback comes through the two ref strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ImportAndIndexEx", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportAndIndexEx(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, ref string Reason, ref string ServerError) {
            // Sends credentials, the file name and the index specification in declared order.
            object[] results = this.Invoke("ImportAndIndexEx", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        FileName,
                        IndexSpec,
                        Reason,
                        ServerError});
            // With a void operation there is no return slot, so the ref outputs start at index 0:
            // Reason is results[0] and ServerError is results[1], one position lower than in the
            // methods that return a value.
            Reason = ((string)(results[0]));
            ServerError = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void ImportAndIndexExAsync(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, string Reason, string ServerError) {
            // Forwards with a null userState.
            this.ImportAndIndexExAsync(DatabaseName, LoginName, Password, FileName, IndexSpec, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void ImportAndIndexExAsync(string DatabaseName, string LoginName, string Password, string FileName, string IndexSpec, string Reason, string ServerError, object userState) {
            // Lazy one-time creation of the ImportAndIndexEx completion delegate.
            if ((this.ImportAndIndexExOperationCompleted == null)) {
                this.ImportAndIndexExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportAndIndexExOperationCompleted);
            }
            // Seven request values go out in the same order as the blocking call; nothing is
            // returned to this caller directly.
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
        /// Raises the ImportAndIndexEx completed event; its args hold Reason and ServerError at
        /// indices 0 and 1 since there is no return value.
        /// </summary>
        private void OnImportAndIndexExOperationCompleted(object arg) {
            if ((this.ImportAndIndexExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportAndIndexExCompletedEvent(this, new ImportAndIndexExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Re-indexes one document identified by id, year and period using new index values
        /// supplied as an XML string, and returns a success flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UniversalReIndexDocument", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UniversalReIndexDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, ref string Reason, ref string ServerError) {
            // Blocks until the service answers; the XML travels as an escaped string element.
            object[] results = this.Invoke("UniversalReIndexDocument", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ReIndexValuesXML,
                        Reason,
                        ServerError});
            // Reason and ServerError occupy indices 1 and 2 behind the boolean result.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            // The unboxing cast requires index 0 to hold a bool, matching the declared response
            // type of the operation.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UniversalReIndexDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, string Reason, string ServerError) {
            // Forwards with a null userState.
            this.UniversalReIndexDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ReIndexValuesXML, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void UniversalReIndexDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ReIndexValuesXML, string Reason, string ServerError, object userState) {
            // Creates the UniversalReIndexDocument completion delegate once per instance.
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
        /// Raises the re-index completed event when subscribed.
        /// </summary>
        private void OnUniversalReIndexDocumentOperationCompleted(object arg) {
            if ((this.UniversalReIndexDocumentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UniversalReIndexDocumentCompletedEvent(this, new UniversalReIndexDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Prepares a download of one document revision and hands back the server-side file name
        /// and size through ref parameters rather than a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/StartDocumentDownload", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartDocumentDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // Eleven values are sent; ServerFileName and ServerFileSize are included as inputs
            // too, because ref parameters travel in both directions.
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
            // Void operation, so ref outputs start at index 0: for example a response decoded as
            // {"f.tmp", 2048L, "", "x"} sets ServerFileName to "f.tmp", ServerFileSize to 2048,
            // Reason to "" and ServerError to "x".
            ServerFileName = ((string)(results[0]));
            // The size arrives as a long, so files larger than the int range can be reported
            // without overflow.
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <remarks/>
        public void StartDocumentDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            // Forwards with a null userState; the ref outputs of the blocking version are passed
            // here by value.
            this.StartDocumentDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void StartDocumentDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            // Lazy one-time creation of the StartDocumentDownload completion delegate.
            if ((this.StartDocumentDownloadOperationCompleted == null)) {
                this.StartDocumentDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartDocumentDownloadOperationCompleted);
            }
            // The request body matches the blocking call, including the current ServerFileName and
            // ServerFileSize values.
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
        /// Raises the StartDocumentDownload completed event when subscribed; its raw results follow
        /// the same four-slot layout as the blocking call.
        /// </summary>
        private void OnStartDocumentDownloadOperationCompleted(object arg) {
            if ((this.StartDocumentDownloadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartDocumentDownloadCompletedEvent(this, new StartDocumentDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches metadata about a named cabinet for the given session and returns it as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetCabinetMetadataInfo", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCabinetMetadataInfo(System.Guid SessionId, string CabinetName, ref string Reason, ref string ServerError) {
            // Four request values in declared order: session, cabinet name, Reason and
            // ServerError.
            object[] results = this.Invoke("GetCabinetMetadataInfo", new object[] {
                        SessionId,
                        CabinetName,
                        Reason,
                        ServerError});
            // Outputs follow the return value: Reason at index 1 and ServerError at index 2.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCabinetMetadataInfoAsync(System.Guid SessionId, string CabinetName, string Reason, string ServerError) {
            // Forwards with a null userState.
            this.GetCabinetMetadataInfoAsync(SessionId, CabinetName, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void GetCabinetMetadataInfoAsync(System.Guid SessionId, string CabinetName, string Reason, string ServerError, object userState) {
            // Builds the GetCabinetMetadataInfo completion delegate on first async use.
            if ((this.GetCabinetMetadataInfoOperationCompleted == null)) {
                this.GetCabinetMetadataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCabinetMetadataInfoOperationCompleted);
            }
            this.InvokeAsync("GetCabinetMetadataInfo", new object[] {
                        SessionId,
                        CabinetName,
                        Reason,
                        ServerError}, this.GetCabinetMetadataInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the cabinet metadata completed event when subscribed.
        /// </summary>
        private void OnGetCabinetMetadataInfoOperationCompleted(object arg) {
            if ((this.GetCabinetMetadataInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCabinetMetadataInfoCompletedEvent(this, new GetCabinetMetadataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Files an already-uploaded server temporary file into a folder's in-tray and returns the
        /// resulting document object; this operation has no Reason output, only ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/ImportToIntray", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document ImportToIntray(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, ref string ServerError) {
            // Eight request values are sent, including the page count and action string alongside
            // the file names.
            object[] results = this.Invoke("ImportToIntray", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        Action,
                        ServerError});
            // Only one ref parameter exists, so ServerError sits at index 1 directly after the
            // returned document.
            ServerError = ((string)(results[1]));
            // The cast requires the decoded body to be an FS4Document or null; a null comes back
            // as null with no exception from the cast.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void ImportToIntrayAsync(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, string ServerError) {
            // Forwards with a null userState.
            this.ImportToIntrayAsync(SessionId, FolderId, ServerTempFileName, DocumentFileName, FileType, PageCount, Action, ServerError, null);
        }
        
        /// <remarks/>
        public void ImportToIntrayAsync(System.Guid SessionId, System.Guid FolderId, string ServerTempFileName, string DocumentFileName, string FileType, int PageCount, string Action, string ServerError, object userState) {
            // Lazy one-time creation of the ImportToIntray completion delegate.
            if ((this.ImportToIntrayOperationCompleted == null)) {
                this.ImportToIntrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportToIntrayOperationCompleted);
            }
            this.InvokeAsync("ImportToIntray", new object[] {
                        SessionId,
                        FolderId,
                        ServerTempFileName,
                        DocumentFileName,
                        FileType,
                        PageCount,
                        Action,
                        ServerError}, this.ImportToIntrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ImportToIntray completed event when subscribed.
        /// </summary>
        private void OnImportToIntrayOperationCompleted(object arg) {
            if ((this.ImportToIntrayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportToIntrayCompletedEvent(this, new ImportToIntrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replaces a document's image file with an uploaded server temporary file under a new
        /// major revision and returns the updated document, reporting success through a ref flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/UpdateImageFileAndMajorRevision", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4Document UpdateImageFileAndMajorRevision(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, ref bool Success, ref string Reason, ref string ServerError) {
            // Success is sent as an input as well as read back, so its value on entry is part of
            // the request.
            object[] results = this.Invoke("UpdateImageFileAndMajorRevision", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerTempFileName,
                        Action,
                        Success,
                        Reason,
                        ServerError});
            // Success is unboxed from index 1 and needs a bool there; Reason and ServerError
            // follow at indices 2 and 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            // The updated document is taken from index 0 after the ref outputs have been written.
            return ((FS4Document)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateImageFileAndMajorRevisionAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, bool Success, string Reason, string ServerError) {
            // Forwards with a null userState.
            this.UpdateImageFileAndMajorRevisionAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ServerTempFileName, Action, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void UpdateImageFileAndMajorRevisionAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ServerTempFileName, string Action, bool Success, string Reason, string ServerError, object userState) {
            // Creates the UpdateImageFileAndMajorRevision completion delegate once per instance.
            if ((this.UpdateImageFileAndMajorRevisionOperationCompleted == null)) {
                this.UpdateImageFileAndMajorRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateImageFileAndMajorRevisionOperationCompleted);
            }
            this.InvokeAsync("UpdateImageFileAndMajorRevision", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        ServerTempFileName,
                        Action,
                        Success,
                        Reason,
                        ServerError}, this.UpdateImageFileAndMajorRevisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the image-update completed event when subscribed.
        /// </summary>
        private void OnUpdateImageFileAndMajorRevisionOperationCompleted(object arg) {
            if ((this.UpdateImageFileAndMajorRevisionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateImageFileAndMajorRevisionCompletedEvent(this, new UpdateImageFileAndMajorRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for asset file information about one document revision selected by id, year,
        /// period, file name and major and minor revision numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetDocumentAssetFilesInfo", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4DocumentAssetFilesInfo GetDocumentAssetFilesInfo(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, ref bool Success, ref string Reason, ref string ServerError) {
            // Ten values go out in declared order, with Success, Reason and ServerError included
            // as inputs.
            object[] results = this.Invoke("GetDocumentAssetFilesInfo", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        DocumentFileName,
                        DocumentRevisionMajor,
                        DocumentRevisionMinor,
                        Success,
                        Reason,
                        ServerError});
            // Outputs follow the returned info object: Success at index 1, Reason at 2,
            // ServerError at 3.
            Success = ((bool)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
            return ((FS4DocumentAssetFilesInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentAssetFilesInfoAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, bool Success, string Reason, string ServerError) {
            // Forwards with a null userState.
            this.GetDocumentAssetFilesInfoAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, DocumentFileName, DocumentRevisionMajor, DocumentRevisionMinor, Success, Reason, ServerError, null);
        }
        
        /// <remarks/>
        public void GetDocumentAssetFilesInfoAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string DocumentFileName, int DocumentRevisionMajor, int DocumentRevisionMinor, bool Success, string Reason, string ServerError, object userState) {
            // Lazy one-time creation of the GetDocumentAssetFilesInfo completion delegate.
            if ((this.GetDocumentAssetFilesInfoOperationCompleted == null)) {
                this.GetDocumentAssetFilesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentAssetFilesInfoOperationCompleted);
            }
            this.InvokeAsync("GetDocumentAssetFilesInfo", new object[] {
                        SessionId,
                        DocumentId,
                        DocumentYear,
                        DocumentPeriod,
                        DocumentFileName,
                        DocumentRevisionMajor,
                        DocumentRevisionMinor,
                        Success,
                        Reason,
                        ServerError}, this.GetDocumentAssetFilesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the asset-info completed event when subscribed.
        /// </summary>
        private void OnGetDocumentAssetFilesInfoOperationCompleted(object arg) {
            if ((this.GetDocumentAssetFilesInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentAssetFilesInfoCompletedEvent(this, new GetDocumentAssetFilesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the inbox messages for a numeric user id within the given session as an array of
        /// message objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.filestreamsystems.co.uk/GetUserInboxMessages", RequestNamespace="http://www.filestreamsystems.co.uk/", ResponseNamespace="http://www.filestreamsystems.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FS4UserMessage[] GetUserInboxMessages(System.Guid SessionId, int UserId, ref string ServerError) {
            // Three values are sent: session id, user id and the current ServerError text.
            object[] results = this.Invoke("GetUserInboxMessages", new object[] {
                        SessionId,
                        UserId,
                        ServerError});
            // ServerError comes back at index 1 and is written before the message array is
            // returned.
            ServerError = ((string)(results[1]));
            // The array cast accepts null, so a response with no message array yields null rather
            // than an empty array.
            return ((FS4UserMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUserInboxMessagesAsync(System.Guid SessionId, int UserId, string ServerError) {
            // Forwards with a null userState to the overload that takes one.
            this.GetUserInboxMessagesAsync(SessionId, UserId, ServerError, null);
        }
    }
}
