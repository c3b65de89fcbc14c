namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Class to represent the zalmeZo_List_Lookup_Multi form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_List_Lookup_Multi")]
    public class ZalmeZoListLookupMultiForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        // Static singleton instance
        private static ZalmeZoListLookupMultiForm instance;
        
        // Track whether Dispose has been called. 
        private bool disposed = false;
        
        // Singleton helper objects.
        private ZalmeZoListLookupMultiWindow _ZalmeZoListLookupMulti;
        
        /// <summary>
        /// Implementation of the IDisposable pattern. Disposes of the object and removes it from the dictionary.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose(false) does nothing. Only the managed path removes the form from the dictionary,
        /// because the removal needs other managed objects that may already be gone.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // The flag stops a second Dispose call from looking up and removing a form entry
                // that has already been removed.
                if (!this.Disposed_) {
                    // This takes the form out of the dictionary's Forms collection by its original
                    // name, so that name must match the one the constructor binds to.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"]);
                    this.Disposed_ = true;
                    // Clearing the static field means the next Instance access builds a fresh
                    // proxy. Without this it would hand back a disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Container for the procedures associated with the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Container for the functions associated with the form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Container for the tables associated with the form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Container for the commands associated with the form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These containers are created once with the form proxy. The procedure and function
        /// objects they return are static singletons, so they stay alive after Dispose clears the
        /// form instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        // Constructor. Binds the proxy wrapper to the object in the real dictionary.
        protected ZalmeZoListLookupMultiForm() : 
                base(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"]) {
        }
        
        // The singleton instance property.
        internal static ZalmeZoListLookupMultiForm Instance {
            get {
                // The proxy is created on first access and reused until Dispose sets the field
                // back to null. There is no locking around this check.
                if ((instance == null)) {
                    instance = new ZalmeZoListLookupMultiForm();
                }
                return instance;
            }
        }
        
        // Whether the form has been removed from the dictionary.
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The zalmeZo_List_Lookup_Multi window object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_List_Lookup_Multi")]
        public ZalmeZoListLookupMultiWindow ZalmeZoListLookupMulti {
            get {
                // The window proxy is created once per form proxy. A new form instance after
                // Dispose gets its own window proxy.
                if ((this._ZalmeZoListLookupMulti == null)) {
                    this._ZalmeZoListLookupMulti = new ZalmeZoListLookupMultiWindow();
                }
                return this._ZalmeZoListLookupMulti;
            }
        }
        
        /// <summary>
        /// Interface to the zalmeZo_List_Lookup_Multi window of the zalmeZo_List_Lookup_Multi form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_List_Lookup_Multi")]
        public class ZalmeZoListLookupMultiWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The window is found through its form and its own name, and both names must match the
            /// dictionary.
            /// </summary>
            protected internal ZalmeZoListLookupMultiWindow() : 
                    base(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"]) {
            }
            
            /// <summary>
            /// The Note_Present_Button__Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // Each field getter looks the field up by name on every access and does not
                    // cache it. Renaming the field in the dictionary breaks only this getter, and
                    // only when it runs, with a failed lookup or a failed cast.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The Find_Text field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FindText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Find Text"]));
                }
            }
            
            /// <summary>
            /// The OK_Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// The Cancel_Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The _L_Cancel field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cancel")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCancel {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) Cancel"]));
                }
            }
            
            /// <summary>
            /// The _L_Sort_By field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy {
                get {
                    // The list value is a short, matching the Dexterity list index type.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) Sort By"]));
                }
            }
            
            /// <summary>
            /// The Cancel_Button_C field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button C")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButtonC {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Cancel Button C"]));
                }
            }
            
            /// <summary>
            /// The Redisplay_Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// The Note_Absent_Button__Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The Dummy_Note_Show_Hide field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The WindowHelp field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The _L_Send_Selection field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Send Selection")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSendSelection {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) Send Selection"]));
                }
            }
            
            /// <summary>
            /// The _L_Select_All field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select All")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) Select All"]));
                }
            }
            
            /// <summary>
            /// The zalmeZo_List_ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZalmeZoListId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["zalmeZo List ID"]));
                }
            }
            
            /// <summary>
            /// The _L_zalmeZo_List_ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zalmeZo List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZalmeZoListId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) zalmeZo List ID"]));
                }
            }
            
            /// <summary>
            /// The _L_Find_Next field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Find Next")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFindNext {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) Find Next"]));
                }
            }
            
            /// <summary>
            /// The _L_Stop_Close field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Stop Close")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStopClose {
                get {
                    // The cast to FieldWithEvents<bool> must match the field's dictionary type, or
                    // the cast throws at access time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) Stop Close"]));
                }
            }
            
            /// <summary>
            /// The _L_zalmeZo_List_ID_2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zalmeZo List ID 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZalmeZoListId2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["(L) zalmeZo List ID 2"]));
                }
            }
            
            /// <summary>
            /// The zalmeZo_List_Type_DDL field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo List Type DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZalmeZoListTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["zalmeZo List Type DDL"]));
                }
            }
            
            /// <summary>
            /// The Document_Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// The Vendor_ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// The Batch_Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// The Batch_Source field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Batch Source"]));
                }
            }
            
            /// <summary>
            /// The Series field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Series"]));
                }
            }
            
            /// <summary>
            /// The Document_Type field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Windows["zalmeZo_List_Lookup_Multi"].Fields["Document Type"]));
                }
            }
        }
        
        /// <summary>
        /// Interface to the OPEN procedure.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            // Singleton helper objects.
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is raised before the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire before any other handlers.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adding any handler swaps the Dexterity procedure for a proxy. Handlers fire
                    // only when the call comes through .NET code, as the summary above notes.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // One remove path serves both the before and after events, because the attach
                    // type is only needed when adding.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised after the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire consistently in the sequence of events.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor keeps callers on _Instance, so every caller shares one
            /// wrapper and one set of attached handlers.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// The wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name on every access, not
                    // cached.
                    return root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// The static singleton instance of the interface object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // The wrapper is created on first use and never reset, even when the form
                    // proxy is disposed.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The dictionary is created empty on first read and then shared by every
                        // user of this singleton.
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation comment.
            /// </summary>
            public string Documentation {
                get {
                    // Documentation is never null for callers. It is an empty string until
                    // something else sets the backing field.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event and passes an argument collection to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class passes the handler as a plain Delegate. This cast holds because
                // only InvokeEventHandler values reach AddEventHandler through the events above.
                InvokeEventHandler loc_evt = ((InvokeEventHandler)(handler));
                loc_evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the 'OPEN' procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVend, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDtype) {
                // A procedure has no return slot, so the array length equals the parameter count,
                // which is 4 here.
                Microsoft.Dexterity.Bridge.Argument[] temp_parameters = new Microsoft.Dexterity.Bridge.Argument[4];
                // The slot order must match the Dexterity parameter order: series, document,
                // vendor, document type. Get_Count takes the same values in a different order.
                temp_parameters[0] = this.PrimitiveToArgument(InSeries);
                temp_parameters[1] = this.PrimitiveToArgument(InDoc);
                temp_parameters[2] = this.PrimitiveToArgument(InVend);
                temp_parameters[3] = this.PrimitiveToArgument(InDtype);
                // Default options run the script with no special invoke behaviour. Any failure
                // inside the script surfaces from this call.
                this.WrappedScript.Invoke(temp_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// The InvokeEventHandler event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InSeries;
                
                private string _InDoc;
                
                private string _InVend;
                
                private short _InDtype;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if the argument value cannot be converted to the
                    // target type, for example a null value converted to short. An exception here
                    // reaches the handler's caller before the handler runs.
                    this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The args arrive in the same order the Invoke method fills them, so index 1
                    // is the document.
                    this._InDoc = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InVend = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InDtype = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The InSeries parameter passed to the procedure.
                /// </summary>
                public virtual short inParam1 {
                    // This and the other parameters are read-only snapshots taken when the event
                    // is raised. A handler cannot change the procedure's inputs through them.
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                /// The InDoc parameter passed to the procedure.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InDoc;
                    }
                }
                
                /// <summary>
                /// The InVend parameter passed to the procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InVend;
                    }
                }
                
                /// <summary>
                /// The InDtype parameter passed to the procedure.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InDtype;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Interface to the OPEN_Batch procedure.
        /// </summary>
        public class OpenBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            // Singleton helper objects.
            private static OpenBatchProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is raised before the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire before any other handlers.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised after the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire consistently in the sequence of events.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor keeps callers on _Instance, so every caller shares one
            /// wrapper and its handlers.
            /// </summary>
            private OpenBatchProcedure() {
            }
            
            /// <summary>
            /// The wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This is the batch variant, keyed by batch number and source instead of
                    // document, vendor and type.
                    return root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Procedures["OPEN_Batch"];
                }
            }
            
            /// <summary>
            /// The static singleton instance of the interface object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenBatchProcedure _Instance {
                get {
                    // The wrapper is created once and reused for the life of the process.
                    if ((instance == null)) {
                        instance = new OpenBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation comment.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event and passes an argument collection to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler loc_evt = ((InvokeEventHandler)(handler));
                loc_evt(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the 'OPEN_Batch' procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource) {
                // There is no return slot, so the three slots are series, batch and source, in
                // that order.
                Microsoft.Dexterity.Bridge.Argument[] temp_parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                temp_parameters[0] = this.PrimitiveToArgument(InSeries);
                temp_parameters[1] = this.PrimitiveToArgument(InBatch);
                temp_parameters[2] = this.PrimitiveToArgument(InSource);
                this.WrappedScript.Invoke(temp_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// The InvokeEventHandler event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InSeries;
                
                private string _InBatch;
                
                private string _InSource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Index 0 is the series here, as in Invoke. The arguments are converted once,
                    // when the event is raised.
                    this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InBatch = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The InSeries parameter passed to the procedure.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                /// The InBatch parameter passed to the procedure.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InBatch;
                    }
                }
                
                /// <summary>
                /// The InSource parameter passed to the procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InSource;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for the procedures associated with the zalmeZo_List_Lookup_Multi form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only this assembly creates the container. The form builds exactly one of each
            /// container per form proxy.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The OPEN procedure in the zalmeZo_List_Lookup_Multi form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // This returns the static singleton, so procedure event handlers are shared
                    // across form proxies and persist after Dispose.
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The OPEN_Batch procedure in the zalmeZo_List_Lookup_Multi form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN_Batch")]
            public OpenBatchProcedure OpenBatch {
                get {
                    return OpenBatchProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Interface to the Get_Count function.
        /// </summary>
        public class GetCountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            // Singleton helper objects.
            private static GetCountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is raised before the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire before any other handlers.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised after the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire consistently in the sequence of events.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor keeps callers on _Instance, so every caller shares one
            /// wrapper and its handlers.
            /// </summary>
            private GetCountFunction() {
            }
            
            /// <summary>
            /// The wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Functions are looked up under the form's Functions collection, not
                    // Procedures.
                    return root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Functions["Get_Count"];
                }
            }
            
            /// <summary>
            /// The static singleton instance of the interface object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation comment.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event and passes an argument collection to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class supplies the return value separately from the args, and
                // InvokeEventArgs depends on that split.
                InvokeEventHandler loc_evt = ((InvokeEventHandler)(handler));
                loc_evt(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the 'Get_Count' function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDocNo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVendor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDtype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // A function puts its return value in slot 0, so the array is one longer than the
                // input count. Get_Count has 4 inputs, so the array length is 5.
                Microsoft.Dexterity.Bridge.Argument[] temp_parameters = new Microsoft.Dexterity.Bridge.Argument[5];
                // The return slot starts at 0, which is the result if the script never assigns it.
                Microsoft.Dexterity.Bridge.Field<short> temp_returnValue = (Microsoft.Dexterity.Bridge.Field<short>)(0);
                // The return value must sit in slot 0 ahead of the inputs. Moving it shifts every
                // parameter one position and breaks the call.
                temp_parameters[0] = this.PrimitiveToArgument(temp_returnValue);
                // The input order here is document, vendor, document type, series. It differs from
                // OPEN, which takes the series first.
                temp_parameters[1] = this.PrimitiveToArgument(InDocNo);
                temp_parameters[2] = this.PrimitiveToArgument(InVendor);
                temp_parameters[3] = this.PrimitiveToArgument(InDtype);
                temp_parameters[4] = this.PrimitiveToArgument(InSeries);
                this.WrappedScript.Invoke(temp_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is bound to a dictionary field and gets the script's result
                // directly. Only an unanchored one needs the result copied back from slot 0.
                if ((temp_returnValue.IsAnchored == false)) {
                    // The direct cast assumes slot 0 holds a boxed short after the call. Any other
                    // type throws InvalidCastException.
                    temp_returnValue.Value = ((short)(temp_parameters[0].Value));
                }
                // The Field<short> is converted back to a plain short on return.
                return temp_returnValue;
            }
            
            /// <summary>
            /// The InvokeEventHandler event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutCount;
                
                private string _InDocNo;
                
                private string _InVendor;
                
                private short _InDtype;
                
                private short _InSeries;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // In the event args the return value comes separately, so args[0] is the first
                    // input (document), not the return value as in the Invoke array.
                    this._OutCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDocNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The function result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutCount;
                    }
                    set {
                        // The setter updates both the cached copy and the underlying return
                        // argument, so a handler can replace the count the caller receives.
                        this._OutCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The InDocNo parameter passed to the function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDocNo;
                    }
                }
                
                /// <summary>
                /// The InVendor parameter passed to the function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InVendor;
                    }
                }
                
                /// <summary>
                /// The InDtype parameter passed to the function.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDtype;
                    }
                }
                
                /// <summary>
                /// The InSeries parameter passed to the function.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InSeries;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Interface to the Get_Count_Batch function.
        /// </summary>
        public class GetCountBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            // Singleton helper objects.
            private static GetCountBatchFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is raised before the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire before any other handlers.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised after the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire consistently in the sequence of events.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCountBatchFunction() {
            }
            
            /// <summary>
            /// The wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Functions["Get_Count_Batch"];
                }
            }
            
            /// <summary>
            /// The static singleton instance of the interface object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCountBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCountBatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation comment.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event and passes an argument collection to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc_evt = ((InvokeEventHandler)(handler));
                loc_evt(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the 'Get_Count_Batch' function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource) {
                // There is one return slot plus batch number and source, giving a length of 3.
                Microsoft.Dexterity.Bridge.Argument[] temp_parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<short> temp_returnValue = (Microsoft.Dexterity.Bridge.Field<short>)(0);
                temp_parameters[0] = this.PrimitiveToArgument(temp_returnValue);
                temp_parameters[1] = this.PrimitiveToArgument(InBatchNo);
                temp_parameters[2] = this.PrimitiveToArgument(InSource);
                this.WrappedScript.Invoke(temp_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 only when the field is not anchored.
                if ((temp_returnValue.IsAnchored == false)) {
                    temp_returnValue.Value = ((short)(temp_parameters[0].Value));
                }
                return temp_returnValue;
            }
            
            /// <summary>
            /// The InvokeEventHandler event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutCount;
                
                private string _InBatchNo;
                
                private string _InSource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The count comes from returnValue. args[0] here is the batch number.
                    this._OutCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBatchNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The function result.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutCount;
                    }
                    set {
                        // Writing result changes the value the function returns, not just this
                        // event's copy.
                        this._OutCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The InBatchNo parameter passed to the function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNo;
                    }
                }
                
                /// <summary>
                /// The InSource parameter passed to the function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Interface to the Get_List_Type function.
        /// </summary>
        public class GetListTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            // Singleton helper objects.
            private static GetListTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is raised before the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire before any other handlers.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised after the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire consistently in the sequence of events.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetListTypeFunction() {
            }
            
            /// <summary>
            /// The wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Functions["Get_List_Type"];
                }
            }
            
            /// <summary>
            /// The static singleton instance of the interface object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetListTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetListTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation comment.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event and passes an argument collection to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc_evt = ((InvokeEventHandler)(handler));
                loc_evt(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the 'Get_List_Type' function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InList) {
                Microsoft.Dexterity.Bridge.Argument[] temp_parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // The string return slot starts as null. If the script never assigns a result, the
                // caller receives whatever the unanchored copy-back yields from slot 0.
                Microsoft.Dexterity.Bridge.Field<string> temp_returnValue = (Microsoft.Dexterity.Bridge.Field<string>)((string)(null));
                // The return value takes slot 0 and the list ID takes slot 1. Swapping them breaks
                // the call.
                temp_parameters[0] = this.PrimitiveToArgument(temp_returnValue);
                temp_parameters[1] = this.PrimitiveToArgument(InList);
                this.WrappedScript.Invoke(temp_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((temp_returnValue.IsAnchored == false)) {
                    // The cast assumes slot 0 holds a string after the call.
                    temp_returnValue.Value = ((string)(temp_parameters[0].Value));
                }
                return temp_returnValue;
            }
            
            /// <summary>
            /// The InvokeEventHandler event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutType;
                
                private string _InList;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting a null return value to string with Convert.ChangeType gives null,
                    // so a handler can see null here.
                    this._OutType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InList = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The function result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutType;
                    }
                    set {
                        this._OutType = value;
                        // Setting result rewrites the list type handed back to the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The InList parameter passed to the function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InList;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Interface to the Name_Exists function.
        /// </summary>
        public class NameExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            // Singleton helper objects.
            private static NameExistsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is raised before the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire before any other handlers.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised after the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire consistently in the sequence of events.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private NameExistsFunction() {
            }
            
            /// <summary>
            /// The wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Functions["Name_Exists"];
                }
            }
            
            /// <summary>
            /// The static singleton instance of the interface object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NameExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NameExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation comment.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event and passes an argument collection to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc_evt = ((InvokeEventHandler)(handler));
                loc_evt(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the 'Name_Exists' function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDocNo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVendor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDtype, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // One return slot plus five inputs gives a length of 6.
                Microsoft.Dexterity.Bridge.Argument[] temp_parameters = new Microsoft.Dexterity.Bridge.Argument[6];
                // The result defaults to false if the script does not set it.
                Microsoft.Dexterity.Bridge.Field<bool> temp_returnValue = (Microsoft.Dexterity.Bridge.Field<bool>)(false);
                temp_parameters[0] = this.PrimitiveToArgument(temp_returnValue);
                // The input order is document, vendor, document type, list ID, series. The list ID
                // sits fourth, before series, unlike Get_Count.
                temp_parameters[1] = this.PrimitiveToArgument(InDocNo);
                temp_parameters[2] = this.PrimitiveToArgument(InVendor);
                temp_parameters[3] = this.PrimitiveToArgument(InDtype);
                temp_parameters[4] = this.PrimitiveToArgument(InId);
                temp_parameters[5] = this.PrimitiveToArgument(InSeries);
                this.WrappedScript.Invoke(temp_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((temp_returnValue.IsAnchored == false)) {
                    // The cast assumes slot 0 holds a boxed bool after the call.
                    temp_returnValue.Value = ((bool)(temp_parameters[0].Value));
                }
                return temp_returnValue;
            }
            
            /// <summary>
            /// The InvokeEventHandler event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutTrue;
                
                private string _InDocNo;
                
                private string _InVendor;
                
                private short _InDtype;
                
                private string _InId;
                
                private short _InSeries;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // In the event args, args[3] is the list ID and args[4] is the series, offset
                    // by one from the Invoke array because the return value is passed separately.
                    this._OutTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDocNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InVendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The function result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutTrue;
                    }
                    set {
                        this._OutTrue = value;
                        // A handler that sets result changes whether the caller sees the name as
                        // existing.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The InDocNo parameter passed to the function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDocNo;
                    }
                }
                
                /// <summary>
                /// The InVendor parameter passed to the function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InVendor;
                    }
                }
                
                /// <summary>
                /// The InDtype parameter passed to the function.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._InDtype;
                    }
                }
                
                /// <summary>
                /// The InId parameter passed to the function.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InId;
                    }
                }
                
                /// <summary>
                /// The InSeries parameter passed to the function.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InSeries;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Interface to the Name_Exists_Batch function.
        /// </summary>
        public class NameExistsBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            // Singleton helper objects.
            private static NameExistsBatchFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// This event is raised before the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire before any other handlers.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is raised after the corresponding procedure is called.
            /// Note that this event only fires for procedure calls that occur when .NET code is in the call stack.
            /// It will not fire when the procedure is called from forms or dexterity code.
            /// This event lacks the typical [before|after][add|update|remove] pattern because 
            /// it is important that user code be able to fire consistently in the sequence of events.
            /// Adding a handler to this event will replace the procedure with a proxy procedure, 
            /// which results in slower execution when the procedure is called from Dexterity.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private NameExistsBatchFunction() {
            }
            
            /// <summary>
            /// The wrapped script object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zalmeZo_List_Lookup_Multi"].Functions["Name_Exists_Batch"];
                }
            }
            
            /// <summary>
            /// The static singleton instance of the interface object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NameExistsBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NameExistsBatchFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation comment.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event and passes an argument collection to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler loc_evt = ((InvokeEventHandler)(handler));
                loc_evt(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the 'Name_Exists_Batch' function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId) {
                // The layout is one return slot plus batch number, source and list ID, for a
                // length of 4.
                Microsoft.Dexterity.Bridge.Argument[] temp_parameters = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> temp_returnValue = (Microsoft.Dexterity.Bridge.Field<bool>)(false);
                temp_parameters[0] = this.PrimitiveToArgument(temp_returnValue);
                temp_parameters[1] = this.PrimitiveToArgument(InBatchNo);
                temp_parameters[2] = this.PrimitiveToArgument(InSource);
                temp_parameters[3] = this.PrimitiveToArgument(InId);
                this.WrappedScript.Invoke(temp_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((temp_returnValue.IsAnchored == false)) {
                    // The result is copied back from slot 0 only when the return field is not
                    // anchored to a dictionary field.
                    temp_returnValue.Value = ((bool)(temp_parameters[0].Value));
                }
                return temp_returnValue;
            }
            
            /// <summary>
            /// The InvokeEventHandler event arguments.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutTrue;
                
                private string _InBatchNo;
                
                private string _InSource;
                
                private string _InId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Here args[0] is the batch number. The return value comes from the separate
                    // argument.
                    this._OutTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InBatchNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The function result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutTrue;
                    }
                    set {
                        this._OutTrue = value;
                        // Setting result overrides the existence answer returned to the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The InBatchNo parameter passed to the function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNo;
                    }
                }
                
                /// <summary>
                /// The InSource parameter passed to the function.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
                
                /// <summary>
                /// The InId parameter passed to the function.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for the functions associated with the zalmeZo_List_Lookup_Multi form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only this assembly creates the container. Each property returns a process-wide
            /// function singleton.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The Get_Count function in the zalmeZo_List_Lookup_Multi form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Count")]
            public GetCountFunction GetCount {
                get {
                    // This is a static singleton, so handlers attached here stay attached across
                    // form proxies and after Dispose.
                    return GetCountFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Get_Count_Batch function in the zalmeZo_List_Lookup_Multi form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Count_Batch")]
            public GetCountBatchFunction GetCountBatch {
                get {
                    return GetCountBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Get_List_Type function in the zalmeZo_List_Lookup_Multi form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_List_Type")]
            public GetListTypeFunction GetListType {
                get {
                    return GetListTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Name_Exists function in the zalmeZo_List_Lookup_Multi form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Name_Exists")]
            public NameExistsFunction NameExists {
                get {
                    return NameExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The Name_Exists_Batch function in the zalmeZo_List_Lookup_Multi form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Name_Exists_Batch")]
            public NameExistsBatchFunction NameExistsBatch {
                get {
                    return NameExistsBatchFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Container for the tables associated with the zalmeZo_List_Lookup_Multi form.
        /// </summary>
        public class FormTables {
            
            // Singleton table fields.
            private ZalmeZoApprovalsListKeyPopTable _ZalmeZoApprovalsListKeyPop;
            
            private ZalmeZoApprovalsHolidayTrxTable _ZalmeZoApprovalsHolidayTrx;
            
            private ZalmeZoApprovalsListKeyTable _ZalmeZoApprovalsListKey;
            
            private ZalmeZoApprovalsListBatchTable _ZalmeZoApprovalsListBatch;
            
            private ZalmeZoApproversListTable _ZalmeZoApproversList;
            
            private ZalmeZoApproversListTempTable _ZalmeZoApproversListTemp;
            
            private ZalmeZoApproversListTemp2Table _ZalmeZoApproversListTemp2;
            
            /// <summary>
            /// Each table wrapper is created on first access and then kept for the life of this
            /// container.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The zalmeZo_Approvals_List_Key_POP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_List_Key_POP")]
            public ZalmeZoApprovalsListKeyPopTable ZalmeZoApprovalsListKeyPop {
                get {
                    if ((this._ZalmeZoApprovalsListKeyPop == null)) {
                        // Passing the form name binds the wrapper to this form's own table buffer
                        // for the table, not to a buffer from some other form.
                        this._ZalmeZoApprovalsListKeyPop = new ZalmeZoApprovalsListKeyPopTable("zalmeZo_List_Lookup_Multi");
                    }
                    return this._ZalmeZoApprovalsListKeyPop;
                }
            }
            
            /// <summary>
            /// The zalmeZo_Approvals_Holiday_TRX table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_Holiday_TRX")]
            public ZalmeZoApprovalsHolidayTrxTable ZalmeZoApprovalsHolidayTrx {
                get {
                    if ((this._ZalmeZoApprovalsHolidayTrx == null)) {
                        this._ZalmeZoApprovalsHolidayTrx = new ZalmeZoApprovalsHolidayTrxTable("zalmeZo_List_Lookup_Multi");
                    }
                    return this._ZalmeZoApprovalsHolidayTrx;
                }
            }
            
            /// <summary>
            /// The zalmeZo_Approvals_List_Key table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_List_Key")]
            public ZalmeZoApprovalsListKeyTable ZalmeZoApprovalsListKey {
                get {
                    if ((this._ZalmeZoApprovalsListKey == null)) {
                        this._ZalmeZoApprovalsListKey = new ZalmeZoApprovalsListKeyTable("zalmeZo_List_Lookup_Multi");
                    }
                    return this._ZalmeZoApprovalsListKey;
                }
            }
            
            /// <summary>
            /// The zalmeZo_Approvals_List_Batch table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvals_List_Batch")]
            public ZalmeZoApprovalsListBatchTable ZalmeZoApprovalsListBatch {
                get {
                    if ((this._ZalmeZoApprovalsListBatch == null)) {
                        this._ZalmeZoApprovalsListBatch = new ZalmeZoApprovalsListBatchTable("zalmeZo_List_Lookup_Multi");
                    }
                    return this._ZalmeZoApprovalsListBatch;
                }
            }
            
            /// <summary>
            /// The zalmeZo_Approvers_List table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_List")]
            public ZalmeZoApproversListTable ZalmeZoApproversList {
                get {
                    if ((this._ZalmeZoApproversList == null)) {
                        this._ZalmeZoApproversList = new ZalmeZoApproversListTable("zalmeZo_List_Lookup_Multi");
                    }
                    return this._ZalmeZoApproversList;
                }
            }
            
            /// <summary>
            /// The zalmeZo_Approvers_List_Temp table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_List_Temp")]
            public ZalmeZoApproversListTempTable ZalmeZoApproversListTemp {
                get {
                    if ((this._ZalmeZoApproversListTemp == null)) {
                        this._ZalmeZoApproversListTemp = new ZalmeZoApproversListTempTable("zalmeZo_List_Lookup_Multi");
                    }
                    return this._ZalmeZoApproversListTemp;
                }
            }
            
            /// <summary>
            /// The zalmeZo_Approvers_List_Temp2 table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Approvers_List_Temp2")]
            public ZalmeZoApproversListTemp2Table ZalmeZoApproversListTemp2 {
                get {
                    if ((this._ZalmeZoApproversListTemp2 == null)) {
                        // Like the other tables, this one is created once per container, and a new
                        // form proxy after Dispose gets fresh table wrappers.
                        this._ZalmeZoApproversListTemp2 = new ZalmeZoApproversListTemp2Table("zalmeZo_List_Lookup_Multi");
                    }
                    return this._ZalmeZoApproversListTemp2;
                }
            }
        }
        
        /// <summary>
        /// Container for the commands associated with the zalmeZo_List_Lookup_Multi form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The form has no commands, so this container is empty but kept so that Commands is
            /// never null.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
