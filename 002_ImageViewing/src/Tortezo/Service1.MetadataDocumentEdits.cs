/*
 * Sends document and metadata operations to a remote SOAP service as part of the Service1 client,
 * each in a blocking form and a callback-based form. A blocking method packs its arguments, ref
 * values included, into an object array in declared order and calls Invoke. It then copies the
 * reply array back: slot 0 holds the return value when there is one, and the ref outputs follow in
 * order. An Async method lazily creates a SendOrPostCallback kept in a per-operation field and
 * passes it with the arguments to InvokeAsync. The matching On...Completed handler wraps the
 * framework's InvokeCompletedEventArgs in an operation-specific args object and raises the
 * Completed event, which is the only way the async form delivers ref outputs.
 */
namespace ImageViewing.Tortezo
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

        public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/GetMetadataFields", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4MetadataField[] GetMetadataFields(System.Guid SessionId, System.Guid MetadataId, ref string ServerError) {
                // Invoke serializes this array against this method's parameters by position, so
                // the order here must follow the signature exactly. ServerError is a ref
                // parameter, so its incoming value is also sent in the request.
                object[] results = this.Invoke("GetMetadataFields", new object[] {
                            SessionId,
                            MetadataId,
                            ServerError});
                // With a return value present, slot 0 is the field array and the single ref
                // output, ServerError, sits at slot 1. If Invoke throws, for example on a SOAP
                // fault, this line never runs and ServerError keeps the caller's value.
                ServerError = ((string)(results[1]));
                // A null element passes through this cast as null, and an empty array comes back
                // as empty, so callers must handle both cases.
                return ((FS4MetadataField[])(results[0]));
            }

            /// <remarks/>
            public void GetMetadataFieldsAsync(System.Guid SessionId, System.Guid MetadataId, string ServerError) {
                // Passing null as userState means the completed event reports a null UserState, so
                // overlapping calls started through this overload cannot be told apart by it.
                this.GetMetadataFieldsAsync(SessionId, MetadataId, ServerError, null);
            }

            /// <remarks/>
            public void GetMetadataFieldsAsync(System.Guid SessionId, System.Guid MetadataId, string ServerError, object userState) {
                // The callback delegate is built on first use and cached in this field, so later
                // calls reuse one delegate instance rather than allocating a new one each time.
                if ((this.GetMetadataFieldsOperationCompleted == null)) {
                    // The framework calls this delegate when the request ends, posting it through
                    // the synchronization context captured when the call started.
                    this.GetMetadataFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMetadataFieldsOperationCompleted);
                }
                // ServerError is sent by value, so this method cannot write back to it; the
                // server's value reaches the caller only through the completed event args.
                // Transport errors and SOAP faults are reported there through Error instead of
                // being thrown here.
                this.InvokeAsync("GetMetadataFields", new object[] {
                            SessionId,
                            MetadataId,
                            ServerError}, this.GetMetadataFieldsOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnGetMetadataFieldsOperationCompleted(object arg) {
                // With no subscriber, the completion is dropped silently, including any returned
                // fields or error.
                if ((this.GetMetadataFieldsCompleted != null)) {
                    // InvokeAsync hands its completion back as an InvokeCompletedEventArgs, and
                    // this cast recovers the raw Results array, the Error, the Cancelled flag and
                    // the caller's userState.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results is passed on unchanged, in the same layout as the blocking call:
                    // slot 0 holds the field array and slot 1 holds ServerError.
                    this.GetMetadataFieldsCompleted(this, new GetMetadataFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/UpdateMetadataListItems", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public void UpdateMetadataListItems(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ListItemsXML, ref string ServerError) {
                // ListItemsXML travels as a plain string element, and nothing here checks that it
                // is well-formed, so the service receives whatever text the caller built. The
                // order again matches the signature, with ServerError last.
                object[] results = this.Invoke("UpdateMetadataListItems", new object[] {
                            SessionId,
                            MetadataId,
                            FieldId,
                            ListItemsXML,
                            ServerError});
                // Because this operation returns nothing, slot 0 is ServerError itself rather than
                // a return value. A reply holding one string therefore maps straight to this ref
                // parameter.
                ServerError = ((string)(results[0]));
            }

            /// <remarks/>
            public void UpdateMetadataListItemsAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ListItemsXML, string ServerError) {
                // Delegates with a null userState, so the completed event cannot identify which of
                // several outstanding calls it belongs to.
                this.UpdateMetadataListItemsAsync(SessionId, MetadataId, FieldId, ListItemsXML, ServerError, null);
            }

            /// <remarks/>
            public void UpdateMetadataListItemsAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ListItemsXML, string ServerError, object userState) {
                // The delegate is created lazily and cached in this field. Each later call reuses
                // it, and every completion for this operation funnels through the same handler.
                if ((this.UpdateMetadataListItemsOperationCompleted == null)) {
                    this.UpdateMetadataListItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMetadataListItemsOperationCompleted);
                }
                // All five values are sent, including the incoming ServerError. The reply's
                // ServerError is returned only inside the completed event args.
                this.InvokeAsync("UpdateMetadataListItems", new object[] {
                            SessionId,
                            MetadataId,
                            FieldId,
                            ListItemsXML,
                            ServerError}, this.UpdateMetadataListItemsOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnUpdateMetadataListItemsOperationCompleted(object arg) {
                // If no handler is attached, the outcome is lost, including any exception in
                // Error.
                if ((this.UpdateMetadataListItemsCompleted != null)) {
                    // The cast assumes the framework's completion payload, which carries Results,
                    // Error, Cancelled and UserState together.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Since the operation is void, Results holds just ServerError at slot 0, and
                    // it is forwarded in that shape.
                    this.UpdateMetadataListItemsCompleted(this, new UpdateMetadataListItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetMetadataFieldIsIndexed", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public void SetMetadataFieldIsIndexed(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, ref string ServerError) {
                // The three identifiers are sent as given; no Guid.Empty or other argument check
                // happens on this side.
                object[] results = this.Invoke("SetMetadataFieldIsIndexed", new object[] {
                            SessionId,
                            MetadataId,
                            FieldId,
                            ServerError});
                // As in the other void operations, slot 0 holds ServerError because no return
                // value takes that slot. If Invoke throws, ServerError keeps its incoming value.
                ServerError = ((string)(results[0]));
            }

            /// <remarks/>
            public void SetMetadataFieldIsIndexedAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ServerError) {
                // Convenience overload that forwards with a null userState, leaving the caller
                // unable to match completions by state.
                this.SetMetadataFieldIsIndexedAsync(SessionId, MetadataId, FieldId, ServerError, null);
            }

            /// <remarks/>
            public void SetMetadataFieldIsIndexedAsync(System.Guid SessionId, System.Guid MetadataId, System.Guid FieldId, string ServerError, object userState) {
                // The completion delegate is created on first use and then kept. Later calls share
                // it, so the handler below is the single route back for this operation.
                if ((this.SetMetadataFieldIsIndexedOperationCompleted == null)) {
                    this.SetMetadataFieldIsIndexedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMetadataFieldIsIndexedOperationCompleted);
                }
                // The by-value ServerError is serialized into the request but never updated here.
                // The caller must read the reply through SetMetadataFieldIsIndexedCompleted.
                this.InvokeAsync("SetMetadataFieldIsIndexed", new object[] {
                            SessionId,
                            MetadataId,
                            FieldId,
                            ServerError}, this.SetMetadataFieldIsIndexedOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnSetMetadataFieldIsIndexedOperationCompleted(object arg) {
                // When nothing is subscribed, the result and any error are discarded without
                // notice.
                if ((this.SetMetadataFieldIsIndexedCompleted != null)) {
                    // Recovers the framework's completion data from the untyped callback argument
                    // so that it can be re-wrapped below.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results keeps the void-call layout, with ServerError at slot 0, when handed
                    // to the operation-specific args type.
                    this.SetMetadataFieldIsIndexedCompleted(this, new SetMetadataFieldIsIndexedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/InsertAuditEntry", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public void InsertAuditEntry(System.Guid SessionId, string LoginName, string Action, string ObjectName, ref string ServerError) {
                // LoginName, Action and ObjectName are forwarded verbatim as strings; this method
                // neither validates nor trims them before sending.
                object[] results = this.Invoke("InsertAuditEntry", new object[] {
                            SessionId,
                            LoginName,
                            Action,
                            ObjectName,
                            ServerError});
                // With no return value, slot 0 is ServerError. This assignment is the only output
                // of the call, so callers learn of a server-side problem only by inspecting it,
                // unless Invoke throws first.
                ServerError = ((string)(results[0]));
            }

            /// <remarks/>
            public void InsertAuditEntryAsync(System.Guid SessionId, string LoginName, string Action, string ObjectName, string ServerError) {
                // Forwards with null userState, so the completed event carries no caller-supplied
                // token for this call.
                this.InsertAuditEntryAsync(SessionId, LoginName, Action, ObjectName, ServerError, null);
            }

            /// <remarks/>
            public void InsertAuditEntryAsync(System.Guid SessionId, string LoginName, string Action, string ObjectName, string ServerError, object userState) {
                // Lazily creates and caches the completion delegate. It is built at most once in
                // the single-threaded case and is then shared by all later calls.
                if ((this.InsertAuditEntryOperationCompleted == null)) {
                    this.InsertAuditEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAuditEntryOperationCompleted);
                }
                // The request carries the incoming ServerError as well. The reply's value comes
                // back through InsertAuditEntryCompleted, not through this parameter.
                this.InvokeAsync("InsertAuditEntry", new object[] {
                            SessionId,
                            LoginName,
                            Action,
                            ObjectName,
                            ServerError}, this.InsertAuditEntryOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnInsertAuditEntryOperationCompleted(object arg) {
                // Without a subscriber the outcome is ignored, so a failed audit insert started
                // this way goes unseen.
                if ((this.InsertAuditEntryCompleted != null)) {
                    // Extracts the framework's completion record, which holds the result array,
                    // any exception, the cancel flag and the user state.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Forwards Results in the void-call layout, with slot 0 as ServerError,
                    // together with the status fields.
                    this.InsertAuditEntryCompleted(this, new InsertAuditEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/DestroyDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document DestroyDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
                // Success and Reason are ref parameters, so their incoming values are packed and
                // sent along with ServerError. DocumentYear and DocumentPeriod are sent as given,
                // with no range check on this side.
                object[] results = this.Invoke("DestroyDocument", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            Success,
                            Reason,
                            ServerError});
                // The (bool) cast is an unboxing cast, so slot 1 must hold a boxed bool; a null
                // there throws NullReferenceException instead of defaulting to false.
                Success = ((bool)(results[1]));
                // Reason comes from slot 2. For a reply [doc, false, r, null], Reason becomes r,
                // Success is false and ServerError is null.
                Reason = ((string)(results[2]));
                // ServerError is the last ref output, at slot 3, after Success and Reason.
                ServerError = ((string)(results[3]));
                // The document is returned whatever Success says, because this method never
                // inspects Success; the caller must check it, along with Reason and ServerError.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void DestroyDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
                // Passes null as userState, so the completed event's UserState will be null.
                this.DestroyDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void DestroyDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
                // The delegate is cached after first creation so repeated destroy requests share
                // one callback pointing at the handler below.
                if ((this.DestroyDocumentOperationCompleted == null)) {
                    this.DestroyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDocumentOperationCompleted);
                }
                // Success, Reason and ServerError go out by value here; their reply values, and
                // the returned document, are available only from DestroyDocumentCompleted.
                this.InvokeAsync("DestroyDocument", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            Success,
                            Reason,
                            ServerError}, this.DestroyDocumentOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnDestroyDocumentOperationCompleted(object arg) {
                // An unsubscribed event means the returned document and status are discarded.
                if ((this.DestroyDocumentCompleted != null)) {
                    // Reinterprets the callback argument as the framework's completion data so
                    // that its parts can be forwarded.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results arrives in the blocking layout: slot 0 holds the document, then
                    // Success, Reason and ServerError at slots 1 to 3.
                    this.DestroyDocumentCompleted(this, new DestroyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/MoveDocumentToDeletedItems", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document MoveDocumentToDeletedItems(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, ref bool Success, ref string Reason, ref string ServerError) {
                // Same argument order and ref handling as the destroy call; incoming Success and
                // Reason are sent too, even though the server sets them.
                object[] results = this.Invoke("MoveDocumentToDeletedItems", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            Success,
                            Reason,
                            ServerError});
                // Slot 1 must be a boxed bool for this unboxing cast to succeed; anything else
                // throws before Reason and ServerError are assigned.
                Success = ((bool)(results[1]));
                // Reason is read from slot 2. If the cast on Success throws, Reason keeps the
                // caller's original value.
                Reason = ((string)(results[2]));
                // ServerError is taken from slot 3, the last ref output in declaration order.
                ServerError = ((string)(results[3]));
                // The returned document is handed back without regard to Success, so a failed move
                // still returns whatever slot 0 holds.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void MoveDocumentToDeletedItemsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError) {
                // Forwards with a null userState; to tell concurrent moves apart, use the overload
                // that takes one.
                this.MoveDocumentToDeletedItemsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void MoveDocumentToDeletedItemsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, bool Success, string Reason, string ServerError, object userState) {
                // Builds the completion delegate only once and stores it for every later call of
                // this operation.
                if ((this.MoveDocumentToDeletedItemsOperationCompleted == null)) {
                    this.MoveDocumentToDeletedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentToDeletedItemsOperationCompleted);
                }
                // The by-value status parameters are serialized but not updated. The outcome
                // appears only in MoveDocumentToDeletedItemsCompleted.
                this.InvokeAsync("MoveDocumentToDeletedItems", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            Success,
                            Reason,
                            ServerError}, this.MoveDocumentToDeletedItemsOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnMoveDocumentToDeletedItemsOperationCompleted(object arg) {
                // A missing subscriber means the moved document and status never reach the caller.
                if ((this.MoveDocumentToDeletedItemsCompleted != null)) {
                    // Casts the untyped callback state back to the framework's completion data.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Forwards Results with the document at slot 0 and the three status values at
                    // slots 1 to 3.
                    this.MoveDocumentToDeletedItemsCompleted(this, new MoveDocumentToDeletedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/MoveDocumentToFolder", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document MoveDocumentToFolder(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, ref bool Success, ref string Reason, ref string ServerError) {
                // TargetFolderId sits between DocumentPeriod and Success in both the signature and
                // this array; inserting a parameter would shift every later position.
                object[] results = this.Invoke("MoveDocumentToFolder", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            TargetFolderId,
                            Success,
                            Reason,
                            ServerError});
                // Unboxing slot 1 to bool requires a boxed bool there; a null or a different type
                // throws.
                Success = ((bool)(results[1]));
                // Slot 2 holds Reason, so for a reply [doc, false, r, e] Reason becomes r.
                Reason = ((string)(results[2]));
                // Continuing the same reply, ServerError becomes e from slot 3.
                ServerError = ((string)(results[3]));
                // The document is returned whether or not Success is true; this method leaves that
                // decision to the caller.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void MoveDocumentToFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, bool Success, string Reason, string ServerError) {
                // The null userState leaves the completed event unable to say which move it
                // reports.
                this.MoveDocumentToFolderAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, TargetFolderId, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void MoveDocumentToFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, bool Success, string Reason, string ServerError, object userState) {
                // Lazily caches the delegate, so every asynchronous move shares one callback into
                // the handler below.
                if ((this.MoveDocumentToFolderOperationCompleted == null)) {
                    this.MoveDocumentToFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDocumentToFolderOperationCompleted);
                }
                // Success, Reason and ServerError are sent by value. Their reply values and the
                // moved document arrive only through MoveDocumentToFolderCompleted.
                this.InvokeAsync("MoveDocumentToFolder", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            TargetFolderId,
                            Success,
                            Reason,
                            ServerError}, this.MoveDocumentToFolderOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnMoveDocumentToFolderOperationCompleted(object arg) {
                // Without a handler the completion is dropped, errors included.
                if ((this.MoveDocumentToFolderCompleted != null)) {
                    // Pulls the framework's completion record out of the object argument.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results keeps the blocking layout when it is passed on: document first, then
                    // Success, Reason and ServerError.
                    this.MoveDocumentToFolderCompleted(this, new MoveDocumentToFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/CopyDocumentToIntrayFolder", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document CopyDocumentToIntrayFolder(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, ref bool Success, ref string Reason, ref string ServerError) {
                // Eleven values in signature order: the copy settings NewFileName, MarkAsRead and
                // AuditAction come before the three ref outputs, whose incoming values are also
                // sent.
                object[] results = this.Invoke("CopyDocumentToIntrayFolder", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            TargetFolderId,
                            NewFileName,
                            MarkAsRead,
                            AuditAction,
                            Success,
                            Reason,
                            ServerError});
                // Slot 1 holds the boxed Success flag; the unboxing cast throws if the server left
                // it null.
                Success = ((bool)(results[1]));
                // Reason comes from slot 2, right after Success; the positions follow the order of
                // the ref parameters in the signature.
                Reason = ((string)(results[2]));
                // ServerError is at slot 3; only these three ref outputs are read back, not the
                // by-value copy settings.
                ServerError = ((string)(results[3]));
                // Slot 0 is returned as the document even when Success is false, so check Success
                // before relying on it.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void CopyDocumentToIntrayFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, bool Success, string Reason, string ServerError) {
                // Delegates with a null userState, so overlapping copies cannot be matched to
                // their completions by state.
                this.CopyDocumentToIntrayFolderAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, TargetFolderId, NewFileName, MarkAsRead, AuditAction, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void CopyDocumentToIntrayFolderAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, System.Guid TargetFolderId, string NewFileName, bool MarkAsRead, string AuditAction, bool Success, string Reason, string ServerError, object userState) {
                // The completion delegate is created on the first async copy and reused after
                // that.
                if ((this.CopyDocumentToIntrayFolderOperationCompleted == null)) {
                    this.CopyDocumentToIntrayFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentToIntrayFolderOperationCompleted);
                }
                // All eleven values are sent, the status ones by value. The resulting document and
                // status come back only in CopyDocumentToIntrayFolderCompleted.
                this.InvokeAsync("CopyDocumentToIntrayFolder", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            TargetFolderId,
                            NewFileName,
                            MarkAsRead,
                            AuditAction,
                            Success,
                            Reason,
                            ServerError}, this.CopyDocumentToIntrayFolderOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnCopyDocumentToIntrayFolderOperationCompleted(object arg) {
                // If nothing is subscribed, the copied document and any error are discarded.
                if ((this.CopyDocumentToIntrayFolderCompleted != null)) {
                    // Turns the untyped callback argument back into the framework's completion
                    // data.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Forwards Results with the document at slot 0 and Success, Reason and
                    // ServerError at slots 1 to 3.
                    this.CopyDocumentToIntrayFolderCompleted(this, new CopyDocumentToIntrayFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/RenameDocument", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document RenameDocument(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, ref bool Success, ref string Reason, ref string ServerError) {
                // NewFileName is sent as given; nothing on this side checks it for emptiness or
                // invalid characters.
                object[] results = this.Invoke("RenameDocument", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            NewFileName,
                            Success,
                            Reason,
                            ServerError});
                // Unboxes Success from slot 1; a non-bool value there throws before any later
                // output is written.
                Success = ((bool)(results[1]));
                // Reason is copied from slot 2 of the reply.
                Reason = ((string)(results[2]));
                // ServerError is copied from slot 3, the last element read.
                ServerError = ((string)(results[3]));
                // Returns slot 0 as the document regardless of Success, matching the other
                // document operations.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void RenameDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, bool Success, string Reason, string ServerError) {
                // Null userState means the completed event gives no way to tell concurrent renames
                // apart.
                this.RenameDocumentAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewFileName, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void RenameDocumentAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewFileName, bool Success, string Reason, string ServerError, object userState) {
                // Caches the delegate on first use; later renames reuse it.
                if ((this.RenameDocumentOperationCompleted == null)) {
                    this.RenameDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDocumentOperationCompleted);
                }
                // The status parameters travel by value. The renamed document and its status reach
                // the caller only through RenameDocumentCompleted.
                this.InvokeAsync("RenameDocument", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            NewFileName,
                            Success,
                            Reason,
                            ServerError}, this.RenameDocumentOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnRenameDocumentOperationCompleted(object arg) {
                // An absent subscriber silently drops the rename outcome.
                if ((this.RenameDocumentCompleted != null)) {
                    // Recovers the framework's completion record from the callback argument.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Passes Results on in the blocking layout: document, Success, Reason,
                    // ServerError.
                    this.RenameDocumentCompleted(this, new RenameDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentSubject", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document SetDocumentSubject(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, ref bool Success, ref string Reason, ref string ServerError) {
                // NewSubject is the only operation-specific value; the rest follows the common
                // document-call order ending in the three ref outputs.
                object[] results = this.Invoke("SetDocumentSubject", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            NewSubject,
                            Success,
                            Reason,
                            ServerError});
                // Success is unboxed from slot 1 and must be present as a bool.
                Success = ((bool)(results[1]));
                // Reason is read from slot 2.
                Reason = ((string)(results[2]));
                // ServerError is read from slot 3.
                ServerError = ((string)(results[3]));
                // The document in slot 0 is returned even when Success is false.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void SetDocumentSubjectAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, bool Success, string Reason, string ServerError) {
                // Delegates with a null userState, so the event's UserState will be null for this
                // call.
                this.SetDocumentSubjectAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NewSubject, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void SetDocumentSubjectAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NewSubject, bool Success, string Reason, string ServerError, object userState) {
                // The delegate is built once and cached, so every asynchronous subject change
                // completes through one handler.
                if ((this.SetDocumentSubjectOperationCompleted == null)) {
                    this.SetDocumentSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentSubjectOperationCompleted);
                }
                // Success, Reason and ServerError are sent by value and not updated; read them
                // from SetDocumentSubjectCompleted.
                this.InvokeAsync("SetDocumentSubject", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            NewSubject,
                            Success,
                            Reason,
                            ServerError}, this.SetDocumentSubjectOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnSetDocumentSubjectOperationCompleted(object arg) {
                // No subscriber means the new subject's result and any error go unreported.
                if ((this.SetDocumentSubjectCompleted != null)) {
                    // Casts the callback state back to the framework's completion data.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Forwards Results with the document at slot 0 and the three status values
                    // after it.
                    this.SetDocumentSubjectCompleted(this, new SetDocumentSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentEMailFields", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document SetDocumentEMailFields(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, ref bool Success, ref string Reason, ref string ServerError) {
                // Sixteen values in signature order. The e-mail dates, importance and sensitivity
                // are plain strings sent unparsed, and EMailSigned is the only bool among the
                // inputs.
                object[] results = this.Invoke("SetDocumentEMailFields", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            Subject,
                            EMailCC,
                            EMailDateReceived,
                            EMailDateSent,
                            EMailFromName,
                            EMailImportance,
                            EMailSensitivity,
                            EMailSigned,
                            EMailToName,
                            Success,
                            Reason,
                            ServerError});
                // Although there are many inputs, the reply layout is the same as the other
                // document calls, with Success at slot 1; the unboxing cast needs a bool there.
                Success = ((bool)(results[1]));
                // Reason comes from slot 2.
                Reason = ((string)(results[2]));
                // ServerError comes from slot 3.
                ServerError = ((string)(results[3]));
                // Returns slot 0 as the document without checking Success.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void SetDocumentEMailFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, bool Success, string Reason, string ServerError) {
                // Forwards all sixteen values with a null userState appended.
                this.SetDocumentEMailFieldsAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, Subject, EMailCC, EMailDateReceived, EMailDateSent, EMailFromName, EMailImportance, EMailSensitivity, EMailSigned, EMailToName, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void SetDocumentEMailFieldsAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string Subject, string EMailCC, string EMailDateReceived, string EMailDateSent, string EMailFromName, string EMailImportance, string EMailSensitivity, bool EMailSigned, string EMailToName, bool Success, string Reason, string ServerError, object userState) {
                // Creates the completion delegate the first time and keeps it in this field for
                // reuse.
                if ((this.SetDocumentEMailFieldsOperationCompleted == null)) {
                    this.SetDocumentEMailFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentEMailFieldsOperationCompleted);
                }
                // Every argument, including the by-value status ones, is serialized in signature
                // order. The outcome is delivered only through SetDocumentEMailFieldsCompleted.
                this.InvokeAsync("SetDocumentEMailFields", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            Subject,
                            EMailCC,
                            EMailDateReceived,
                            EMailDateSent,
                            EMailFromName,
                            EMailImportance,
                            EMailSensitivity,
                            EMailSigned,
                            EMailToName,
                            Success,
                            Reason,
                            ServerError}, this.SetDocumentEMailFieldsOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnSetDocumentEMailFieldsOperationCompleted(object arg) {
                // With no handler attached, the update's result and any exception are dropped.
                if ((this.SetDocumentEMailFieldsCompleted != null)) {
                    // Reinterprets the callback argument as the framework's completion record.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results is forwarded with the document at slot 0 and Success, Reason and
                    // ServerError at slots 1 to 3.
                    this.SetDocumentEMailFieldsCompleted(this, new SetDocumentEMailFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentError", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document SetDocumentError(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, ref bool Success, ref string Reason, ref string ServerError) {
                // ErrorString is sent as a plain value; the ref outputs follow it in the array
                // just as they do in the signature.
                object[] results = this.Invoke("SetDocumentError", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            ErrorString,
                            Success,
                            Reason,
                            ServerError});
                // Success must arrive as a boxed bool in slot 1 for this unboxing cast.
                Success = ((bool)(results[1]));
                // Reason is taken from slot 2.
                Reason = ((string)(results[2]));
                // ServerError is taken from slot 3; it is separate from the ErrorString sent in.
                ServerError = ((string)(results[3]));
                // The document is returned whatever Success holds.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void SetDocumentErrorAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, bool Success, string Reason, string ServerError) {
                // Uses a null userState, so the completion cannot be matched to a caller token.
                this.SetDocumentErrorAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, ErrorString, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void SetDocumentErrorAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string ErrorString, bool Success, string Reason, string ServerError, object userState) {
                // Lazily creates the callback delegate once and then reuses it.
                if ((this.SetDocumentErrorOperationCompleted == null)) {
                    this.SetDocumentErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentErrorOperationCompleted);
                }
                // The status values go out by value. The updated document and status come back
                // only through SetDocumentErrorCompleted.
                this.InvokeAsync("SetDocumentError", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            ErrorString,
                            Success,
                            Reason,
                            ServerError}, this.SetDocumentErrorOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnSetDocumentErrorOperationCompleted(object arg) {
                // If nobody listens, the result of setting the error is lost.
                if ((this.SetDocumentErrorCompleted != null)) {
                    // Casts the untyped argument back to the framework's completion data.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Passes Results on in the four-slot document layout.
                    this.SetDocumentErrorCompleted(this, new SetDocumentErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

            /// <remarks/>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.renlarix.co.uk/SetDocumentNotes", RequestNamespace="http://www.renlarix.co.uk/", ResponseNamespace="http://www.renlarix.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            public FS4Document SetDocumentNotes(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, ref bool Success, ref string Reason, ref string ServerError) {
                // NotesXML and RevisionAction are both strings forwarded as they are; nothing here
                // checks that NotesXML is well-formed.
                object[] results = this.Invoke("SetDocumentNotes", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            NotesXML,
                            RevisionAction,
                            Success,
                            Reason,
                            ServerError});
                // Unboxes Success from slot 1, which must hold a bool.
                Success = ((bool)(results[1]));
                // Reason is copied from slot 2.
                Reason = ((string)(results[2]));
                // ServerError is copied from slot 3.
                ServerError = ((string)(results[3]));
                // Returns the slot 0 document, leaving the check of Success to the caller.
                return ((FS4Document)(results[0]));
            }

            /// <remarks/>
            public void SetDocumentNotesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, bool Success, string Reason, string ServerError) {
                // Forwards with a null userState, so concurrent note updates cannot be told apart
                // in the completed event.
                this.SetDocumentNotesAsync(SessionId, DocumentId, DocumentYear, DocumentPeriod, NotesXML, RevisionAction, Success, Reason, ServerError, null);
            }

            /// <remarks/>
            public void SetDocumentNotesAsync(System.Guid SessionId, System.Guid DocumentId, int DocumentYear, int DocumentPeriod, string NotesXML, string RevisionAction, bool Success, string Reason, string ServerError, object userState) {
                // The delegate is built on first use and kept for all later note updates.
                if ((this.SetDocumentNotesOperationCompleted == null)) {
                    this.SetDocumentNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDocumentNotesOperationCompleted);
                }
                // Success, Reason and ServerError are sent by value. Their reply values and the
                // document are available only in SetDocumentNotesCompleted.
                this.InvokeAsync("SetDocumentNotes", new object[] {
                            SessionId,
                            DocumentId,
                            DocumentYear,
                            DocumentPeriod,
                            NotesXML,
                            RevisionAction,
                            Success,
                            Reason,
                            ServerError}, this.SetDocumentNotesOperationCompleted, userState);
            }

            /// <remarks/>
            private void OnSetDocumentNotesOperationCompleted(object arg) {
                // Without a subscriber the outcome, including any error, is discarded.
                if ((this.SetDocumentNotesCompleted != null)) {
                    // Extracts the framework's completion record from the callback argument.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Forwards Results with the document at slot 0 and Success, Reason and
                    // ServerError at slots 1 to 3, along with the error, cancel and state fields.
                    this.SetDocumentNotesCompleted(this, new SetDocumentNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        }
}
