/*
 * Client calls to a SOAP web service over HTTP, with each remote operation offered both as a
 * blocking call and as an event-based asynchronous call. A blocking method puts its arguments, ref
 * ones included, into an object array in declared order and passes it to Invoke. It then unpacks
 * the reply array, where the return value, if there is one, comes first and the ref values follow
 * in order. An async method builds its completion callback on first use, keeps it in a field and
 * hands the same arguments to InvokeAsync; the matching On...Completed method later wraps the
 * outcome in a typed args object and calls a two-letter member such as ch or ci with it, if that
 * member is set. The login methods return a Guid, and the logout, listing, search and download
 * methods take a Guid SessionId.
 */
namespace PurchMgtImageVwGP12Addin.Tortezo {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction and the request and response namespaces. Literal use
        /// with the Wrapped style sends the arguments as child elements of one element named after
        /// the operation, so renaming a parameter here changes the element name the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/AF_SearchDocument2", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AF_SearchDocument2(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, ref string FileName, ref string ServerError) {
            // FileName and ServerError are ref, so their current values are sent with the request
            // as well as read back from the reply. The seven values go in the order the service
            // expects, and reordering this array changes what the server gets.
            object[] results = this.Invoke("AF_SearchDocument2", new object[] {
                        DatabaseName,
                        CabinetName,
                        FieldName,
                        FieldValue,
                        FolderLocation,
                        FileName,
                        ServerError});
            // The reply array holds the int return value at index 0 and the ref values after it in
            // declared order, so FileName is at 1 and ServerError at 2. If Invoke throws, for a
            // SOAP error reply or a transport failure, none of these assignments run and the
            // caller's ref variables keep their old values.
            FileName = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            // The unboxing cast needs results[0] to hold a boxed int; the meaning of the number is
            // left to the service and is not checked here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Unlike the blocking form, FileName and ServerError are taken by value: they are only
        /// sent, and the values the server returns reach the caller through the completed args,
        /// never through these parameters. This overload passes null as userState.
        /// </summary>
        public void AF_SearchDocument2Async(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, string FileName, string ServerError) {
            this.AF_SearchDocument2Async(DatabaseName, CabinetName, FieldName, FieldValue, FolderLocation, FileName, ServerError, null);
        }
        
        public void AF_SearchDocument2Async(string DatabaseName, string CabinetName, string FieldName, string FieldValue, string FolderLocation, string FileName, string ServerError, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls reuse that one delegate instead of building a new one each time.
            if ((this.AF_SearchDocument2OperationCompleted == null)) {
                this.AF_SearchDocument2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAF_SearchDocument2OperationCompleted);
            }
            // InvokeAsync returns at once. The result, any exception and userState are delivered
            // later to the callback, so errors show up in the completed args instead of being
            // thrown to this caller.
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
        /// Runs when the async call ends. arg is cast to InvokeCompletedEventArgs, whose Results,
        /// Error, Cancelled and UserState are copied into AF_SearchDocument2CompletedEventArgs and
        /// passed to ch with this as sender. When ch is null the outcome, any Error included, is
        /// dropped without notice.
        /// </summary>
        private void OnAF_SearchDocument2OperationCompleted(object arg) {
            if ((this.ch != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over unread, so the reply layout of return value, FileName and
                // ServerError is read from it later, not here.
                this.ch(this, new AF_SearchDocument2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations, with only the action name differing. CompanyName,
        /// UserId and Password travel as three separate elements in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/ROM_Login", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid ROM_Login(string CompanyName, string UserId, string Password, ref string Reason, ref string ServerError) {
            // Reason and ServerError are ref and are sent too, so a caller that reuses variables
            // from an earlier call sends those earlier texts back to the server.
            object[] results = this.Invoke("ROM_Login", new object[] {
                        CompanyName,
                        UserId,
                        Password,
                        Reason,
                        ServerError});
            // The Guid return value holds index 0, so Reason and ServerError sit at 1 and 2. Both
            // are written before the Guid is unboxed, so they are already set if that last cast
            // throws.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Reason and ServerError are passed by value here; the values the server returns come back
        /// only inside the completed args. Passes null as userState.
        /// </summary>
        public void ROM_LoginAsync(string CompanyName, string UserId, string Password, string Reason, string ServerError) {
            this.ROM_LoginAsync(CompanyName, UserId, Password, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Same steps as the other async methods: the callback is created once, then all five
        /// values go to InvokeAsync in the same order the blocking call uses.
        /// </summary>
        public void ROM_LoginAsync(string CompanyName, string UserId, string Password, string Reason, string ServerError, object userState) {
            if ((this.ROM_LoginOperationCompleted == null)) {
                this.ROM_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_LoginOperationCompleted);
            }
            this.InvokeAsync("ROM_Login", new object[] {
                        CompanyName,
                        UserId,
                        Password,
                        Reason,
                        ServerError}, this.ROM_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the four parts of InvokeCompletedEventArgs into ROM_LoginCompletedEventArgs and
        /// calls ci with it; with ci null nothing is reported, not even an Error.
        /// </summary>
        private void OnROM_LoginOperationCompleted(object arg) {
            if ((this.ci != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ci(this, new ROM_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike login, there is no Reason here: only SessionId and ServerError are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/ROM_Logout", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ROM_Logout(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("ROM_Logout", new object[] {
                        SessionId,
                        ServerError});
            // With a bool return and one ref value the reply has two slots, the bool at 0 and
            // ServerError at 1.
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// ServerError is sent by value, and the server's ServerError returns only through the
        /// completed args.
        /// </summary>
        public void ROM_LogoutAsync(System.Guid SessionId, string ServerError) {
            this.ROM_LogoutAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// The callback is built on first use and kept for the next async logout; SessionId and
        /// ServerError go to InvokeAsync in the blocking call's order.
        /// </summary>
        public void ROM_LogoutAsync(System.Guid SessionId, string ServerError, object userState) {
            if ((this.ROM_LogoutOperationCompleted == null)) {
                this.ROM_LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_LogoutOperationCompleted);
            }
            this.InvokeAsync("ROM_Logout", new object[] {
                        SessionId,
                        ServerError}, this.ROM_LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in ROM_LogoutCompletedEventArgs and passes it to cj; nothing happens
        /// when cj is null.
        /// </summary>
        private void OnROM_LogoutOperationCompleted(object arg) {
            if ((this.cj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cj(this, new ROM_LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a SessionId and returns a string array alongside Reason and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/ROM_Cabinets", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ROM_Cabinets(System.Guid SessionId, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("ROM_Cabinets", new object[] {
                        SessionId,
                        Reason,
                        ServerError});
            // Layout: string[] at 0, Reason at 1, ServerError at 2. If the slot at 0 holds null,
            // the cast gives null rather than an empty array, so callers should test for null
            // before looping.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reason and ServerError are only sent here; their reply values come back in the completed
        /// args. userState is null.
        /// </summary>
        public void ROM_CabinetsAsync(System.Guid SessionId, string Reason, string ServerError) {
            this.ROM_CabinetsAsync(SessionId, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The callback field is filled on first use; the three values go to InvokeAsync in the
        /// same order as the blocking call.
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
        /// Copies the async outcome into ROM_CabinetsCompletedEventArgs and calls ck when ck is
        /// set.
        /// </summary>
        private void OnROM_CabinetsOperationCompleted(object arg) {
            if ((this.ck != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ck(this, new ROM_CabinetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The date bounds travel as strings and MaxItems as an int, with no parsing or range check
        /// here, so whatever format the caller passes reaches the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/ROM_Search", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ROM_Search(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, ref string Reason, ref string ServerError) {
            // Nine values in declared order: seven inputs, then the two ref values Reason and
            // ServerError.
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
            // Same layout as ROM_Cabinets: the string[] at 0, Reason at 1, ServerError at 2. A
            // null slot at 0 becomes a null array.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// All nine values are taken by value; this overload only adds a null userState.
        /// </summary>
        public void ROM_SearchAsync(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, string Reason, string ServerError) {
            this.ROM_SearchAsync(SessionId, CabinetName, SalesOrderNo, CustomerRef, OrderDate, ToOrderDate, MaxItems, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The callback is created once and reused; the argument order must match the blocking
        /// ROM_Search or the server reads fields in the wrong places.
        /// </summary>
        public void ROM_SearchAsync(System.Guid SessionId, string CabinetName, string SalesOrderNo, string CustomerRef, string OrderDate, string ToOrderDate, int MaxItems, string Reason, string ServerError, object userState) {
            if ((this.ROM_SearchOperationCompleted == null)) {
                this.ROM_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_SearchOperationCompleted);
            }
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
        /// Passes the outcome to cl inside ROM_SearchCompletedEventArgs; it is lost when cl is
        /// null.
        /// </summary>
        private void OnROM_SearchOperationCompleted(object arg) {
            if ((this.cl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cl(this, new ROM_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing; the server's answers come back only through the four ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/ROM_StartDownload", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ROM_StartDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // ServerFileName and ServerFileSize are ref, so they are sent as well as replaced,
            // while FileName is by value and only sent.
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
            // With no return value the ref values start at index 0: ServerFileName 0,
            // ServerFileSize 1, Reason 2, ServerError 3. Reusing the index layout of a method that
            // has a return value would shift each field by one and make the long cast at index 1
            // throw.
            ServerFileName = ((string)(results[0]));
            // Unboxing needs the slot to hold a boxed long exactly; a boxed int there would throw
            // InvalidCastException.
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <summary>
        /// All eleven values are sent by value; the reply values come back only through the
        /// completed args. userState is null.
        /// </summary>
        public void ROM_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            this.ROM_StartDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }
        
        /// <summary>
        /// Same pattern as the other async methods: build the callback once, then send the eleven
        /// values in the blocking call's order.
        /// </summary>
        public void ROM_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            if ((this.ROM_StartDownloadOperationCompleted == null)) {
                this.ROM_StartDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnROM_StartDownloadOperationCompleted);
            }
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
        /// Copies the four outcome parts into ROM_StartDownloadCompletedEventArgs and calls cm, if
        /// cm is set.
        /// </summary>
        private void OnROM_StartDownloadOperationCompleted(object arg) {
            if ((this.cm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cm(this, new ROM_StartDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DravaVik_Login takes no company name, unlike ROM_Login. The reply layout is the same:
        /// Guid at results[0], Reason at results[1], ServerError at results[2].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/DravaVik_Login", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid DravaVik_Login(string UserId, string Password, ref string Reason, ref string ServerError) {
            // Four values are sent, UserId and Password first and then the two ref values, one
            // fewer than ROM_Login sends.
            object[] results = this.Invoke("DravaVik_Login", new object[] {
                        UserId,
                        Password,
                        Reason,
                        ServerError});
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Reason and ServerError go by value here; null is passed as userState.
        /// </summary>
        public void DravaVik_LoginAsync(string UserId, string Password, string Reason, string ServerError) {
            this.DravaVik_LoginAsync(UserId, Password, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The callback is created on first use and reused by later calls to this method.
        /// </summary>
        public void DravaVik_LoginAsync(string UserId, string Password, string Reason, string ServerError, object userState) {
            if ((this.DravaVik_LoginOperationCompleted == null)) {
                this.DravaVik_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_LoginOperationCompleted);
            }
            this.InvokeAsync("DravaVik_Login", new object[] {
                        UserId,
                        Password,
                        Reason,
                        ServerError}, this.DravaVik_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in DravaVik_LoginCompletedEventArgs and passes it to cn when cn is
        /// set.
        /// </summary>
        private void OnDravaVik_LoginOperationCompleted(object arg) {
            if ((this.cn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cn(this, new DravaVik_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as ROM_Logout: a SessionId in, a bool and ServerError back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/DravaVik_Logout", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DravaVik_Logout(System.Guid SessionId, ref string ServerError) {
            object[] results = this.Invoke("DravaVik_Logout", new object[] {
                        SessionId,
                        ServerError});
            // Two-slot reply: bool at 0, ServerError at 1; if Invoke throws, ServerError keeps its
            // old value.
            ServerError = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// ServerError is only sent; its reply value comes back in the completed args.
        /// </summary>
        public void DravaVik_LogoutAsync(System.Guid SessionId, string ServerError) {
            this.DravaVik_LogoutAsync(SessionId, ServerError, null);
        }
        
        /// <summary>
        /// The callback is created once, then SessionId and ServerError go to InvokeAsync.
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
        /// Passes the outcome to co inside DravaVik_LogoutCompletedEventArgs; with co null it is
        /// dropped.
        /// </summary>
        private void OnDravaVik_LogoutOperationCompleted(object arg) {
            if ((this.co != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.co(this, new DravaVik_LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a SessionId and returns a string array with Reason and ServerError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/DravaVik_DocumentTypes", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DravaVik_DocumentTypes(System.Guid SessionId, ref string Reason, ref string ServerError) {
            object[] results = this.Invoke("DravaVik_DocumentTypes", new object[] {
                        SessionId,
                        Reason,
                        ServerError});
            // string[] at 0, then Reason and ServerError; a null slot at 0 yields a null array.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reason and ServerError are only sent; userState is null.
        /// </summary>
        public void DravaVik_DocumentTypesAsync(System.Guid SessionId, string Reason, string ServerError) {
            this.DravaVik_DocumentTypesAsync(SessionId, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The callback field is filled on the first async call and reused afterwards.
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
        /// Copies the outcome into DravaVik_DocumentTypesCompletedEventArgs and calls cp when it is
        /// set.
        /// </summary>
        private void OnDravaVik_DocumentTypesOperationCompleted(object arg) {
            if ((this.cp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cp(this, new DravaVik_DocumentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JobDate and ToJobDate are strings and MaxItems an int, none of them checked here;
        /// DocumenType and Note are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/DravaVik_Search", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] DravaVik_Search(System.Guid SessionId, string ConsolRef, string JobRef, string JobDate, string ToJobDate, string DocumenType, string Note, int MaxItems, ref string Reason, ref string ServerError) {
            // Ten values in declared order: eight inputs, then Reason and ServerError.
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
            // string[] at 0, Reason at 1, ServerError at 2, as in ROM_Search.
            Reason = ((string)(results[1]));
            ServerError = ((string)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// All ten values are taken by value; only a null userState is added.
        /// </summary>
        public void DravaVik_SearchAsync(System.Guid SessionId, string ConsolRef, string JobRef, string JobDate, string ToJobDate, string DocumenType, string Note, int MaxItems, string Reason, string ServerError) {
            this.DravaVik_SearchAsync(SessionId, ConsolRef, JobRef, JobDate, ToJobDate, DocumenType, Note, MaxItems, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The callback is built once; the argument order must match the blocking DravaVik_Search.
        /// </summary>
        public void DravaVik_SearchAsync(System.Guid SessionId, string ConsolRef, string JobRef, string JobDate, string ToJobDate, string DocumenType, string Note, int MaxItems, string Reason, string ServerError, object userState) {
            if ((this.DravaVik_SearchOperationCompleted == null)) {
                this.DravaVik_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_SearchOperationCompleted);
            }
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
        /// Passes the outcome to cq inside DravaVik_SearchCompletedEventArgs; nothing is raised
        /// when cq is null.
        /// </summary>
        private void OnDravaVik_SearchOperationCompleted(object arg) {
            if ((this.cq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cq(this, new DravaVik_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as ROM_StartDownload, sent under the DravaVik_StartDownload action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/DravaVik_StartDownload", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DravaVik_StartDownload(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, ref string ServerFileName, ref long ServerFileSize, ref string Reason, ref string ServerError) {
            // ServerFileName and ServerFileSize are ref, so their current values are sent as well
            // as replaced.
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
            // Same four-slot layout as ROM_StartDownload, starting at index 0 because there is no
            // return value.
            ServerFileName = ((string)(results[0]));
            ServerFileSize = ((long)(results[1]));
            Reason = ((string)(results[2]));
            ServerError = ((string)(results[3]));
        }
        
        /// <summary>
        /// All eleven values go by value; reply values arrive only in the completed args. userState
        /// is null.
        /// </summary>
        public void DravaVik_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError) {
            this.DravaVik_StartDownloadAsync(SessionId, DocId, Year, Period, RevisionMajor, RevisionMinor, FileName, ServerFileName, ServerFileSize, Reason, ServerError, null);
        }
        
        /// <summary>
        /// The callback is created once and kept; the eleven values go to InvokeAsync in the
        /// blocking call's order.
        /// </summary>
        public void DravaVik_StartDownloadAsync(System.Guid SessionId, System.Guid DocId, int Year, int Period, int RevisionMajor, int RevisionMinor, string FileName, string ServerFileName, long ServerFileSize, string Reason, string ServerError, object userState) {
            if ((this.DravaVik_StartDownloadOperationCompleted == null)) {
                this.DravaVik_StartDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDravaVik_StartDownloadOperationCompleted);
            }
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
        /// Copies the outcome into DravaVik_StartDownloadCompletedEventArgs and calls cr if it is
        /// set.
        /// </summary>
        private void OnDravaVik_StartDownloadOperationCompleted(object arg) {
            if ((this.cr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cr(this, new DravaVik_StartDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs no session or arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/GetDatabases", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetDatabases() {
            // An empty argument array sends an empty wrapper element; the reply still carries the
            // string[] at index 0, and a null slot gives a null array.
            object[] results = this.Invoke("GetDatabases", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetDatabasesAsync() {
            this.GetDatabasesAsync(null);
        }
        
        /// <summary>
        /// The callback is created once; no arguments are sent.
        /// </summary>
        public void GetDatabasesAsync(object userState) {
            if ((this.GetDatabasesOperationCompleted == null)) {
                this.GetDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabasesOperationCompleted);
            }
            this.InvokeAsync("GetDatabases", new object[0], this.GetDatabasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to cs inside GetDatabasesCompletedEventArgs when cs is set.
        /// </summary>
        private void OnGetDatabasesOperationCompleted(object arg) {
            if ((this.cs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cs(this, new GetDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and no session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/ConcurrentUsers", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ConcurrentUsers() {
            // The reply's only slot holds the int; unboxing needs a boxed int there.
            object[] results = this.Invoke("ConcurrentUsers", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ConcurrentUsersAsync() {
            this.ConcurrentUsersAsync(null);
        }
        
        /// <summary>
        /// The callback is built on first use and reused by later calls.
        /// </summary>
        public void ConcurrentUsersAsync(object userState) {
            if ((this.ConcurrentUsersOperationCompleted == null)) {
                this.ConcurrentUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConcurrentUsersOperationCompleted);
            }
            this.InvokeAsync("ConcurrentUsers", new object[0], this.ConcurrentUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the outcome into ConcurrentUsersCompletedEventArgs and calls ct if it is set.
        /// </summary>
        private void OnConcurrentUsersOperationCompleted(object arg) {
            if ((this.ct != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ct(this, new ConcurrentUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and no session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docarchive.example/LoginSessionsCount", RequestNamespace="http://www.docarchive.example/", ResponseNamespace="http://www.docarchive.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LoginSessionsCount() {
            // The int count sits alone at index 0 of the reply.
            object[] results = this.Invoke("LoginSessionsCount", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void LoginSessionsCountAsync() {
            this.LoginSessionsCountAsync(null);
        }
        
        /// <summary>
        /// The callback field is filled once, then an empty argument array goes to InvokeAsync.
        /// </summary>
        public void LoginSessionsCountAsync(object userState) {
            if ((this.LoginSessionsCountOperationCompleted == null)) {
                this.LoginSessionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginSessionsCountOperationCompleted);
            }
            this.InvokeAsync("LoginSessionsCount", new object[0], this.LoginSessionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to cu inside LoginSessionsCountCompletedEventArgs; with cu null it is
        /// dropped.
        /// </summary>
        private void OnLoginSessionsCountOperationCompleted(object arg) {
            if ((this.cu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cu(this, new LoginSessionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
