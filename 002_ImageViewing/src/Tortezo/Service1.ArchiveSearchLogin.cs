/*
 * Client proxy for a SOAP web service: each remote operation is exposed as a blocking method, a
 * pair of Async overloads and a private completion handler. Blocking methods pack their arguments
 * into an object array in declared order, call the base Invoke, then unpack the reply array, where
 * index 0 is the return value when there is one and the ref values follow in order. Async
 * overloads create one SendOrPostCallback per operation on first use and reuse it afterwards, then
 * hand it to InvokeAsync, which later calls the matching handler. Each handler wraps the reply in
 * an operation-specific event args object and raises that operation's completed event, if any
 * handler is attached.
 */
namespace ImageViewing.Tortezo {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, so the call cannot later be
        /// told apart from other null-state calls by its state object.
        /// </summary>
        public void AF_SearchDocumentAsync(string DatabaseName, string AFSevenDigit, string FolderLocation, string FileName, string ServerError) {
            // Delegates to the full overload below, which does the actual work.
            this.AF_SearchDocumentAsync(DatabaseName, AFSevenDigit, FolderLocation, FileName, ServerError, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the reply arrives only through
        /// OnAF_SearchDocumentOperationCompleted. FileName and ServerError are sent as request
        /// values here, but their reply values are not written back to the caller's variables.
        /// </summary>
        public void AF_SearchDocumentAsync(string DatabaseName, string AFSevenDigit, string FolderLocation, string FileName, string ServerError, object userState) {
            // The callback is created on the first async call and then cached, so later calls
            // reuse the same delegate instead of allocating a new one.
            if ((this.AF_SearchDocumentOperationCompleted == null)) {
                this.AF_SearchDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_SearchDocumentOperationCompleted);
            }
            // The operation name must match a method of this class that carries
            // SoapDocumentMethodAttribute, because InvokeAsync finds the SOAP action and wrapper
            // element by that name; a non-null userState must differ from that of any call still
            // pending.
            this.InvokeAsync("AF_SearchDocument", new object[] {
                        DatabaseName,
                        AFSevenDigit,
                        FolderLocation,
                        FileName,
                        ServerError}, this.AF_SearchDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, on the synchronization context captured when
        /// InvokeAsync was called, for example the UI thread in a forms application.
        /// </summary>
        private void OnAF_SearchDocumentOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice.
            if ((this.AF_SearchDocumentCompletedEvent != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs here, so this cast matches
                // what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; callers
                // should check Error and Cancelled before reading any result.
                this.AF_SearchDocumentCompletedEvent(this, new AF_SearchDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by a named field and value within a cabinet, sending a document-literal wrapped
        /// request whose SOAPAction is the first attribute argument. Returns an int status, and
        /// fills FileName and ServerError from the reply; a SOAP fault or transport failure
        /// surfaces as an exception from Invoke rather than through ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/AF_SearchDocument2", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_SearchDocument2(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, ref string FileName, ref string ServerError) {
            // The array order must follow the parameter list, since Invoke serializes values by
            // position; FileName and ServerError go out with their current values because they are
            // ref.
            object[] results = this.Invoke("AF_SearchDocument2", new object[] {
                        DatabaseName,
                        CabinetName,
                        FieldName,
                        FieldValue,
                        FolderLocation,
                        FileName,
                        ServerError});
            // Reply layout is return value first, then the ref values in declared order: index 1
            // is FileName, index 2 is ServerError.
            FileName = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            // Read last, after the ref values are set; the cast unboxes the reply's int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void AF_SearchDocument2Async(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, string FileName, string ServerError) {
            this.AF_SearchDocument2Async(DatabaseName, CabinetName, FieldName, FieldValue, FolderLocation, FileName, ServerError, null);
        }
        
        /// <summary>
        /// Non-blocking form of AF_SearchDocument2; the int status, FileName and ServerError reach
        /// the caller only through the completed event raised by
        /// OnAF_SearchDocument2OperationCompleted.
        /// </summary>
        public void AF_SearchDocument2Async(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, string FileName, string ServerError, object userState) {
            if ((this.AF_SearchDocument2OperationCompleted == null)) {
                this.AF_SearchDocument2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_SearchDocument2OperationCompleted);
            }
            // Same seven values in the same order as the blocking call, so both forms send
            // identical requests.
            this.InvokeAsync("AF_SearchDocument2", new object[] {
                        DatabaseName,
                        CabinetName,
                        FieldName,
                        FieldValue,
                        FolderLocation,
                        FileName,
                        ServerError}, this.AF_SearchDocument2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the AF_SearchDocument2 completed event on the captured context; nothing happens
        /// if no handler is attached.
        /// </summary>
        private void OnAF_SearchDocument2OperationCompleted(object arg) {
            if ((this.AF_SearchDocument2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AF_SearchDocument2CompletedEvent(this, new AF_SearchDocument2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs in with a company name, user id and password and returns a Guid. That Guid has the
        /// type the ROM_Logout, ROM_Cabinets, ROM_Search and ROM_StartDownload calls take as
        /// SessionId. Reason and ServerError are replaced by the reply's values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ROM_Login", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid ROM_Login(string CompanyName, string UserId, string Password, ref string Reason, ref string ServerError) {
            // Password travels as a plain string argument in the SOAP body; any protection depends
            // on the transport used by the Url set on this proxy.
            object[] results = this.Invoke("ROM_Login", new object[] {
                        CompanyName,
                        UserId,
                        Password,
                        Reason,
                        ServerError});
            // Reason comes from index 1 and ServerError from index 2, after the Guid at index 0.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            // Unboxes the Guid sent back by the service; whether Guid.Empty signals a failed login
            // is decided by the service, so callers should also inspect Reason and ServerError.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ROM_LoginAsync(string CompanyName, string UserId, string Password, string Reason, string ServerError) {
            this.ROM_LoginAsync(CompanyName, UserId, Password, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous ROM_Login; the returned Guid and the reply's Reason and ServerError are
        /// delivered in the ROM_Login completed event, not through these by-value arguments.
        /// </summary>
        public void ROM_LoginAsync(string CompanyName, string UserId, string Password, string Reason, string ServerError, object userState) {
            if ((this.ROM_LoginOperationCompleted == null)) {
                this.ROM_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_LoginOperationCompleted);
            }
            // Same five values and order as the blocking ROM_Login.
            this.InvokeAsync("ROM_Login", new object[] {
                        CompanyName,
                        UserId,
                        Password,
                        Reason,
                        ServerError}, this.ROM_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the InvokeCompletedEventArgs in ROM_LoginCompletedEventArgs and raises the event
        /// on the captured context.
        /// </summary>
        private void OnROM_LoginOperationCompleted(object arg) {
            if ((this.ROM_LoginCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_LoginCompletedEvent(this, new ROM_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ends the session identified by SessionId and returns the service's bool; ServerError is
        /// the only ref value, so the reply array holds just two elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ROM_Logout", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ROM_Logout(System.Guid SessionId, ref string ServerError) {
            // Two values are sent: the Guid and the current ServerError text.
            object[] results = this.Invoke("ROM_Logout", new object[] {
                        SessionId,
                        ServerError});
            // Index 1 is ServerError because index 0 holds the bool return value.
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ROM_LogoutAsync(System.Guid SessionId, string ServerError) {
            this.ROM_LogoutAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous ROM_Logout; the bool result arrives in the ROM_Logout completed event.
        /// </summary>
        public void ROM_LogoutAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.ROM_LogoutOperationCompleted == null)) {
                this.ROM_LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_LogoutOperationCompleted);
            }
            // The Guid is boxed into the object array like any other value-type argument.
            this.InvokeAsync("ROM_Logout", new object[] {
                        SessionId,
                        ServerError}, this.ROM_LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ROM_Logout completed event when the reply is available; nothing is raised
        /// without a subscriber.
        /// </summary>
        private void OnROM_LogoutOperationCompleted(object arg) {
            if ((this.ROM_LogoutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_LogoutCompletedEvent(this, new ROM_LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a string array for the given session, with Reason and ServerError updated from
        /// the reply. The array is whatever the service returns; its length and content are not
        /// checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ROM_Cabinets", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ROM_Cabinets(System.Guid SessionId, ref string Reason, ref string ServerError) {
            // Sends the session Guid followed by the current Reason and ServerError.
            object[] results = this.Invoke("ROM_Cabinets", new object[] {
                        SessionId,
                        Reason,
                        ServerError});
            // Layout is the array at index 0, then Reason at 1 and ServerError at 2.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ROM_CabinetsAsync(System.Guid SessionId, string Reason, string ServerError) {
            this.ROM_CabinetsAsync(SessionId, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous ROM_Cabinets; results come back only through the ROM_Cabinets completed
        /// event.
        /// </summary>
        public void ROM_CabinetsAsync(System.Guid SessionId, string Reason, string ServerError, object userState) {
            if ((this.ROM_CabinetsOperationCompleted == null)) {
                this.ROM_CabinetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_CabinetsOperationCompleted);
            }
            this.InvokeAsync("ROM_Cabinets", new object[] {
                        SessionId,
                        Reason,
                        ServerError}, this.ROM_CabinetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ROM_Cabinets completed event with the reply, error, cancellation flag and
        /// userState.
        /// </summary>
        private void OnROM_CabinetsOperationCompleted(object arg) {
            if ((this.ROM_CabinetsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_CabinetsCompletedEvent(this, new ROM_CabinetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches within a cabinet by sales order number, customer reference and an order date
        /// range, capped by MaxItems, and returns the matches as strings. Dates are passed as
        /// strings, so their format is whatever the service accepts; no parsing or range check
        /// happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ROM_Search", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ROM_Search(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, ref string Reason, ref string ServerError) {
            // Nine values in declared order: session, five search strings, MaxItems boxed as int,
            // then the two ref strings.
            object[] results = this.Invoke("ROM_Search", new object[] {
                        SessionId,
                        CabinetName,
                        SalesOrderNo,
                        CustomerRef,
                        OrderDate,
                        ToOrderDate,
                        MaxItems,
                        Reason,
                        ServerError});
            // Although nine values are sent, the reply holds only three: the array, Reason and
            // ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ROM_SearchAsync(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, string Reason, string ServerError) {
            this.ROM_SearchAsync(SessionId, CabinetName, SalesOrderNo, CustomerRef, OrderDate, ToOrderDate, MaxItems, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous ROM_Search; the string array, Reason and ServerError are delivered through
        /// the ROM_Search completed event.
        /// </summary>
        public void ROM_SearchAsync(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, string Reason, string ServerError, object userState) {
            if ((this.ROM_SearchOperationCompleted == null)) {
                this.ROM_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_SearchOperationCompleted);
            }
            // Same nine values in the same order as the blocking ROM_Search; changing the order
            // here without the blocking form would send different requests for the same arguments.
            this.InvokeAsync("ROM_Search", new object[] {
                        SessionId,
                        CabinetName,
                        SalesOrderNo,
                        CustomerRef,
                        OrderDate,
                        ToOrderDate,
                        MaxItems,
                        Reason,
                        ServerError}, this.ROM_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ROM_Search completed event on the captured context, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnROM_SearchOperationCompleted(object arg) {
            if ((this.ROM_SearchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_SearchCompletedEvent(this, new ROM_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to prepare a document download identified by session, document Guid,
        /// year, period and revision numbers, and a file name. It has no return value, so every
        /// reply element maps to a ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ROM_StartDownload", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ROM_StartDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // Eleven values are sent, including the current ServerFileName and ServerFileSize
            // because they are ref.
            object[] results = this.Invoke("ROM_StartDownload", new object[] {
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
            // With no return value the reply starts at the first ref value: index 0 is
            // ServerFileName, 1 is ServerFileSize, 2 is Reason, 3 is ServerError. For example a
            // reply of a name, 2048, an empty reason and an empty error sets ServerFileSize to
            // 2048.
            ServerFileName = ((string)(results[0]));
            // The cast unboxes a long, matching the declared type of ServerFileSize.
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ROM_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            this.ROM_StartDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous ROM_StartDownload; the server file name, size, Reason and ServerError come
        /// back in the completed event, since the by-value arguments here cannot be updated.
        /// </summary>
        public void ROM_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            if ((this.ROM_StartDownloadOperationCompleted == null)) {
                this.ROM_StartDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_StartDownloadOperationCompleted);
            }
            // Same eleven values and order as the blocking ROM_StartDownload.
            this.InvokeAsync("ROM_StartDownload", new object[] {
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
                        ServerError}, this.ROM_StartDownloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ROM_StartDownload completed event with the four-element reply when a
        /// subscriber exists.
        /// </summary>
        private void OnROM_StartDownloadOperationCompleted(object arg) {
            if ((this.ROM_StartDownloadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ROM_StartDownloadCompletedEvent(this, new ROM_StartDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs in with only a user id and password, with no company name unlike ROM_Login, and
        /// returns the Guid that the other DravaVik_ calls take as SessionId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DravaVik_Login", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid DravaVik_Login(string UserId, string Password, ref string Reason, ref string ServerError) {
            // Four values are sent; Reason and ServerError go out with the caller's current text.
            object[] results = this.Invoke("DravaVik_Login", new object[] {
                        UserId,
                        Password,
                        Reason,
                        ServerError});
            // The Guid is at index 0, so Reason is at 1 and ServerError at 2.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DravaVik_LoginAsync(string UserId, string Password, string Reason, string ServerError) {
            this.DravaVik_LoginAsync(UserId, Password, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous DravaVik_Login; the session Guid arrives through the DravaVik_Login
        /// completed event.
        /// </summary>
        public void DravaVik_LoginAsync(string UserId, string Password, string Reason, string ServerError, object userState) {
            if ((this.DravaVik_LoginOperationCompleted == null)) {
                this.DravaVik_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_LoginOperationCompleted);
            }
            // Same four values in the same order as the blocking DravaVik_Login.
            this.InvokeAsync("DravaVik_Login", new object[] {
                        UserId,
                        Password,
                        Reason,
                        ServerError}, this.DravaVik_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the DravaVik_Login completed event on the captured context when one is attached.
        /// </summary>
        private void OnDravaVik_LoginOperationCompleted(object arg) {
            if ((this.DravaVik_LoginCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DravaVik_LoginCompletedEvent(this, new DravaVik_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ends a DravaVik_ session and returns the service's bool, updating ServerError from the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DravaVik_Logout", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DravaVik_Logout(System.Guid SessionId, ref string ServerError) {
            // Sends the session Guid and the current ServerError.
            object[] results = this.Invoke("DravaVik_Logout", new object[] {
                        SessionId,
                        ServerError});
            // ServerError is at index 1 behind the bool at index 0.
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DravaVik_LogoutAsync(System.Guid SessionId, string ServerError) {
            this.DravaVik_LogoutAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous DravaVik_Logout; the bool result is delivered through the DravaVik_Logout
        /// completed event.
        /// </summary>
        public void DravaVik_LogoutAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.DravaVik_LogoutOperationCompleted == null)) {
                this.DravaVik_LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_LogoutOperationCompleted);
            }
            this.InvokeAsync("DravaVik_Logout", new object[] {
                        SessionId,
                        ServerError}, this.DravaVik_LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the DravaVik_Logout completed event when a handler is attached.
        /// </summary>
        private void OnDravaVik_LogoutOperationCompleted(object arg) {
            if ((this.DravaVik_LogoutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DravaVik_LogoutCompletedEvent(this, new DravaVik_LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a string array for the session; the values can be passed back as the DocumenType
        /// argument of DravaVik_Search, since both are strings, though this proxy does not enforce
        /// that link.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DravaVik_DocumentTypes", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DravaVik_DocumentTypes(System.Guid SessionId, ref string Reason, ref string ServerError) {
            // Sends the session Guid and the current Reason and ServerError.
            object[] results = this.Invoke("DravaVik_DocumentTypes", new object[] {
                        SessionId,
                        Reason,
                        ServerError});
            // Array at index 0, Reason at 1, ServerError at 2.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DravaVik_DocumentTypesAsync(System.Guid SessionId, string Reason, string ServerError) {
            this.DravaVik_DocumentTypesAsync(SessionId, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous DravaVik_DocumentTypes; results reach the caller in the
        /// DravaVik_DocumentTypes completed event.
        /// </summary>
        public void DravaVik_DocumentTypesAsync(System.Guid SessionId, string Reason, string ServerError, object userState) {
            if ((this.DravaVik_DocumentTypesOperationCompleted == null)) {
                this.DravaVik_DocumentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_DocumentTypesOperationCompleted);
            }
            this.InvokeAsync("DravaVik_DocumentTypes", new object[] {
                        SessionId,
                        Reason,
                        ServerError}, this.DravaVik_DocumentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the DravaVik_DocumentTypes completed event with the reply, error, cancellation
        /// flag and userState.
        /// </summary>
        private void OnDravaVik_DocumentTypesOperationCompleted(object arg) {
            if ((this.DravaVik_DocumentTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DravaVik_DocumentTypesCompletedEvent(this, new DravaVik_DocumentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by consol and job references, a job date range, a document type and a note,
        /// limited by MaxItems, and returns the matches as strings. The parameter name DocumenType
        /// is used as it stands because Invoke serializes arguments by position, with element names
        /// taken from this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DravaVik_Search", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DravaVik_Search(System.Guid SessionId, string ConsolRef, string JobRef, string JobDate, string ToJobDate, string DocumenType, string Note, int MaxItems, ref string Reason, ref string ServerError) {
            // Ten values in declared order, MaxItems boxed as int and the two ref strings last.
            object[] results = this.Invoke("DravaVik_Search", new object[] {
                        SessionId,
                        ConsolRef,
                        JobRef,
                        JobDate,
                        ToJobDate,
                        DocumenType,
                        Note,
                        MaxItems,
                        Reason,
                        ServerError});
            // Only three elements come back: the array, then Reason, then ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DravaVik_SearchAsync(System.Guid SessionId, string ConsolRef, string JobRef, string JobDate, string ToJobDate, string DocumenType, string Note, int MaxItems, string Reason, string ServerError) {
            this.DravaVik_SearchAsync(SessionId, ConsolRef, JobRef, JobDate, ToJobDate, DocumenType, Note, MaxItems, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous DravaVik_Search; the string array, Reason and ServerError are delivered
        /// only through the DravaVik_Search completed event.
        /// </summary>
        public void DravaVik_SearchAsync(System.Guid SessionId, string ConsolRef, string JobRef, string JobDate, string ToJobDate, string DocumenType, string Note, int MaxItems, string Reason, string ServerError, object userState) {
            if ((this.DravaVik_SearchOperationCompleted == null)) {
                this.DravaVik_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_SearchOperationCompleted);
            }
            // The order of values in this array must follow DravaVik_Search's declared parameter
            // order exactly.
            this.InvokeAsync("DravaVik_Search", new object[] {
                        SessionId,
                        ConsolRef,
                        JobRef,
                        JobDate,
                        ToJobDate,
                        DocumenType,
                        Note,
                        MaxItems,
                        Reason,
                        ServerError}, this.DravaVik_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array passed on has the same layout as the synchronous DravaVik_Search: the
        /// array first, then Reason and ServerError.
        /// </summary>
        private void OnDravaVik_SearchOperationCompleted(object arg) {
            // Without a subscriber the search reply is discarded, including any error it carries.
            if ((this.DravaVik_SearchCompletedEvent != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DravaVik_SearchCompletedEvent(this, new DravaVik_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Prepares a DravaVik_ document download with the same parameter shape as
        /// ROM_StartDownload: session, document Guid, year, period, revision numbers and file name
        /// in, server file name, size, Reason and ServerError out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DravaVik_StartDownload", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DravaVik_StartDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // Eleven values in declared order; the four ref values go out with the caller's
            // current contents.
            object[] results = this.Invoke("DravaVik_StartDownload", new object[] {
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
            // No return value, so the ref values start at index 0: ServerFileName, then
            // ServerFileSize at 1, Reason at 2, ServerError at 3.
            ServerFileName = ((string)(results[0]));
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DravaVik_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            this.DravaVik_StartDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous DravaVik_StartDownload; starts the call and returns immediately.
        /// </summary>
        public void DravaVik_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            if ((this.DravaVik_StartDownloadOperationCompleted == null)) {
                this.DravaVik_StartDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_StartDownloadOperationCompleted);
            }
            // The reply values here reach the caller only through DravaVik_StartDownloadCompleted.
            this.InvokeAsync("DravaVik_StartDownload", new object[] {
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
                        ServerError}, this.DravaVik_StartDownloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the DravaVik_StartDownload completed event on the captured context when a handler
        /// is attached.
        /// </summary>
        private void OnDravaVik_StartDownloadOperationCompleted(object arg) {
            if ((this.DravaVik_StartDownloadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DravaVik_StartDownloadCompletedEvent(this, new DravaVik_StartDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's list of names as a string array; it takes no arguments and has no
        /// ref values, so the reply holds a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetDatabases", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetDatabases() {
            // An empty array sends an empty wrapper element for the operation.
            object[] results = this.Invoke("GetDatabases", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDatabasesAsync() {
            this.GetDatabasesAsync(null);
        }
        
        /// <summary>
        /// Asynchronous GetDatabases; the array arrives through the GetDatabases completed event.
        /// </summary>
        public void GetDatabasesAsync(object userState) {
            if ((this.GetDatabasesOperationCompleted == null)) {
                this.GetDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabasesOperationCompleted);
            }
            // The callback is cached on first use as in the other Async methods, so repeated calls
            // share one delegate.
            this.InvokeAsync("GetDatabases", new object[0], this.GetDatabasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the GetDatabases completed event with the one-element reply.
        /// </summary>
        private void OnGetDatabasesOperationCompleted(object arg) {
            if ((this.GetDatabasesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDatabasesCompletedEvent(this, new GetDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int count from the service; it takes no arguments, so no session is needed to
        /// call it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/ConcurrentUsers", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ConcurrentUsers() {
            // Single-element reply; index 0 is the int return value.
            object[] results = this.Invoke("ConcurrentUsers", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ConcurrentUsersAsync() {
            this.ConcurrentUsersAsync(null);
        }
        
        /// <summary>
        /// Asynchronous ConcurrentUsers; the count arrives through the ConcurrentUsers completed
        /// event.
        /// </summary>
        public void ConcurrentUsersAsync(object userState) {
            if ((this.ConcurrentUsersOperationCompleted == null)) {
                this.ConcurrentUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConcurrentUsersOperationCompleted);
            }
            // A non-null userState must not match that of another call still pending on this
            // proxy.
            this.InvokeAsync("ConcurrentUsers", new object[0], this.ConcurrentUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ConcurrentUsers completed event when a subscriber exists.
        /// </summary>
        private void OnConcurrentUsersOperationCompleted(object arg) {
            if ((this.ConcurrentUsersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConcurrentUsersCompletedEvent(this, new ConcurrentUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int count from the service with no arguments and no ref values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/LoginSessionsCount", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LoginSessionsCount() {
            // The int is unboxed from index 0, the only element of the reply.
            object[] results = this.Invoke("LoginSessionsCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LoginSessionsCountAsync() {
            this.LoginSessionsCountAsync(null);
        }
        
        /// <summary>
        /// Asynchronous LoginSessionsCount; the count is delivered through the LoginSessionsCount
        /// completed event.
        /// </summary>
        public void LoginSessionsCountAsync(object userState) {
            if ((this.LoginSessionsCountOperationCompleted == null)) {
                this.LoginSessionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginSessionsCountOperationCompleted);
            }
            this.InvokeAsync("LoginSessionsCount", new object[0], this.LoginSessionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the LoginSessionsCount completed event on the captured context.
        /// </summary>
        private void OnLoginSessionsCountOperationCompleted(object arg) {
            if ((this.LoginSessionsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginSessionsCountCompletedEvent(this, new LoginSessionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Login variant taking database name, login name and password parameters prefixed Enc;
        /// this proxy sends the strings exactly as given and does no encoding itself, so callers
        /// must prepare them. Returns the session Guid and fills Reason and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/LoginEncrypted", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid LoginEncrypted(string EncDatabaseName, string EncLoginName, string EncPassword, ref string Reason, ref string ServerError) {
            // Five values in declared order, the two ref strings last.
            object[] results = this.Invoke("LoginEncrypted", new object[] {
                        EncDatabaseName,
                        EncLoginName,
                        EncPassword,
                        Reason,
                        ServerError});
            // Guid at index 0, then Reason and ServerError.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LoginEncryptedAsync(string EncDatabaseName, string EncLoginName, string EncPassword, string Reason, string ServerError) {
            this.LoginEncryptedAsync(EncDatabaseName, EncLoginName, EncPassword, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous LoginEncrypted; the Guid, Reason and ServerError come back in the
        /// LoginEncrypted completed event.
        /// </summary>
        public void LoginEncryptedAsync(string EncDatabaseName, string EncLoginName, string EncPassword, string Reason, string ServerError, object userState) {
            if ((this.LoginEncryptedOperationCompleted == null)) {
                this.LoginEncryptedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginEncryptedOperationCompleted);
            }
            this.InvokeAsync("LoginEncrypted", new object[] {
                        EncDatabaseName,
                        EncLoginName,
                        EncPassword,
                        Reason,
                        ServerError}, this.LoginEncryptedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the LoginEncrypted completed event when a handler is attached.
        /// </summary>
        private void OnLoginEncryptedOperationCompleted(object arg) {
            if ((this.LoginEncryptedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginEncryptedCompletedEvent(this, new LoginEncryptedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs in to the named database and returns a Guid of the type Logout takes as SessionId,
        /// with Reason and ServerError set from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/Login", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid Login(string DatabaseName, string LoginName, string Password, ref string Reason, ref string ServerError) {
            // Sends database name, login name and password as plain strings, followed by the
            // current Reason and ServerError.
            object[] results = this.Invoke("Login", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        Reason,
                        ServerError});
            // Reason from index 1 and ServerError from index 2; the Guid stays at index 0.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LoginAsync(string DatabaseName, string LoginName, string Password, string Reason, string ServerError) {
            this.LoginAsync(DatabaseName, LoginName, Password, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous Login; the session Guid is available only from the Login completed event.
        /// </summary>
        public void LoginAsync(string DatabaseName, string LoginName, string Password, string Reason, string ServerError, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        DatabaseName,
                        LoginName,
                        Password,
                        Reason,
                        ServerError}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Login completed event with the reply once the call finishes.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompletedEvent(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ends the session created by Login or LoginEncrypted, both of which return the Guid type
        /// taken here, and returns the service's bool with ServerError updated.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/Logout", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Logout(System.Guid SessionId, ref string ServerError) {
            // Two values are sent: the session Guid and the current ServerError.
            object[] results = this.Invoke("Logout", new object[] {
                        SessionId,
                        ServerError});
            // ServerError is at index 1, behind the bool return value at index 0.
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LogoutAsync(System.Guid SessionId, string ServerError) {
            this.LogoutAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// Asynchronous Logout; the bool result arrives through the Logout completed event.
        /// </summary>
        public void LogoutAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        SessionId,
                        ServerError}, this.LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Logout completed event on the captured context; if no handler is attached,
        /// the reply and any error are dropped.
        /// </summary>
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoutCompletedEvent(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
