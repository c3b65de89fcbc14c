namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Declaration of the ZALDETIA_Explorer_Background_Custom form.
    /// </summary>
    /// <remarks>
    /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.
    /// </remarks>
    [OriginalNameAttribute("ZALDETIA_Explorer_Background_Custom")]
    public class ZaldetiaExplorerBackgroundCustomForm : FormProxy, System.IDisposable {
        
        #region Singleton Implementation
        #pragma warning disable 0414
        private static ZaldetiaExplorerBackgroundCustomForm instance = null;
        private bool disposed;
        #pragma warning restore 0414
        #endregion
        
        private ZaldetiaExplorerBackgroundCustomWindow _ZaldetiaExplorerBackgroundCustom;
        
        #region IDisposable_Members
        #pragma warning disable 0414
        /// <summary>
        /// Overrides Dispose to unanchor the singleton instance.
        /// </summary>
        public void Dispose() {
            // There is no finalizer, so the form is unregistered only if Dispose is called.
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes of this instance of the class.
        /// </summary>
        /// <param name="managedResources">True if disposing of managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only explicit disposal unregisters the form; with false nothing is released.
            if (managedResources) {
                // Reset the singleton instance if it is ours
                if (Disposed_ != true) {
                    // Removes this form's registration from the dictionary's form collection, so
                    // later lookups by this name see it gone.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"]);
                    Disposed_ = true;
                    // Clearing the static reference makes the next Instance access build a fresh
                    // form object instead of returning the disposed one.
                    instance = null;
                }
                // Note disposing has been done.
            }
        }
        #pragma warning restore 0414
        #endregion
        
        #region Nested_Collections
        #region Procedures
        /// <summary>
        /// Gets the procedures defined on this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Gets the functions defined on this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Gets the tables linked to this form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// Gets the commands defined on this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        #endregion
        
        #region Nested Private Declarations
        /// <summary>
        /// Collections are created with the form and exist for its whole life, so the properties
        /// above never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();        

        private FormFunctions functions = new FormFunctions();        

        private FormTables tables = new FormTables();        

        private FormCommands commands = new FormCommands();        
        #endregion
        
        /// <summary>
        /// Creates a new instance of the ZALDETIA_Explorer_Background_Custom form.
        /// </summary>
        /// <remarks>
        /// Forms should not be constructed directly. Use the instance of the Singleton with the wrappers.
        /// </remarks>
        protected ZaldetiaExplorerBackgroundCustomForm() : 
                base(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"]) {
            // This form should be constructed as a singleton.
        }
        
        #region Singleton_Properties
        /// <summary>
        /// Gets the singleton instance of the ZALDETIA_Explorer_Background_Custom form.
        /// </summary>
        internal static ZaldetiaExplorerBackgroundCustomForm Instance {
            get {
                // Created on first access. After Dispose clears the reference, a new instance is
                // created here.
                if ((instance == null)) {
                    instance = new ZaldetiaExplorerBackgroundCustomForm();
                }
                return instance;
            }
        }        

        /// <summary>
        /// Gets or sets the flag for disposing.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        #endregion

        #region Windows_and_Controls
        #pragma warning disable 109
        #pragma warning restore 109        

        /// <summary>
        /// Gets the ZaldetiaExplorerBackgroundCustomWindow window.
        /// </summary>
        [OriginalNameAttribute("ZALDETIA_Explorer_Background_Custom")]
        public ZaldetiaExplorerBackgroundCustomWindow ZaldetiaExplorerBackgroundCustom {
            get {
                // The window wrapper is created once per form object; after the form is disposed
                // and recreated, a new wrapper is built.
                if ((this._ZaldetiaExplorerBackgroundCustom == null)) {
                    this._ZaldetiaExplorerBackgroundCustom = new ZaldetiaExplorerBackgroundCustomWindow();
                }
                return this._ZaldetiaExplorerBackgroundCustom;
            }
        }        

        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.ZALDETIA_Explorer_Background_Custom.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.ZALDETIA_Explorer_Background_Custom.
        /// </remarks>
        [OriginalNameAttribute("ZALDETIA_Explorer_Background_Custom")]
        public class ZaldetiaExplorerBackgroundCustomWindow : WindowProxy {
            
            /// <summary>
            /// Binds to the dictionary window with the same name as the form. The lookup happens at
            /// construction, so a missing window fails when this property is first read.
            /// </summary>
            protected internal ZaldetiaExplorerBackgroundCustomWindow() : 
                    base(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"]) {
            }

            #region Original_Field_Names
            #region (L) Get_Customer_Column
            /// <summary>
            /// Gets the field (L) Get Customer Column.
            /// </summary>
            [OriginalNameAttribute("(L) Get Customer Column")]
            public FieldWithEvents<short> LocalGetCustomerColumn {
                get {
                    // Every read looks the field up by name again, and nothing is cached. The cast
                    // fails if the dictionary field's type is not short.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) Get Customer Column"]));
                }
            }
            #endregion

            #region (L) Get_User_Column
            /// <summary>
            /// Gets the field (L) Get User Column.
            /// </summary>
            [OriginalNameAttribute("(L) Get User Column")]
            public FieldWithEvents<short> LocalGetUserColumn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) Get User Column"]));
                }
            }
            #endregion

            #region (L)_IN_Field_ID
            /// <summary>
            /// Gets the field (L) IN_Field_ID.
            /// </summary>
            [OriginalNameAttribute("(L) IN_Field_ID")]
            public FieldWithEvents<short> LocalInFieldId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) IN_Field_ID"]));
                }
            }
            #endregion

            #region (L)_IN_Searching
            /// <summary>
            /// Gets the field (L) IN_Searching.
            /// </summary>
            [OriginalNameAttribute("(L) IN_Searching")]
            public FieldWithEvents<bool> LocalInSearching {
                get {
                    // The field must be boolean in the dictionary, or the cast here throws.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) IN_Searching"]));
                }
            }
            #endregion

            #region (L)_IN_Master_ID
            /// <summary>
            /// Gets the field (L) IN_Master_ID.
            /// </summary>
            [OriginalNameAttribute("(L) IN_Master_ID")]
            public FieldWithEvents<string> LocalInMasterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) IN_Master_ID"]));
                }
            }
            #endregion

            #region (L)_IO_String
            /// <summary>
            /// Gets the field (L) IO_String.
            /// </summary>
            [OriginalNameAttribute("(L) IO_String")]
            public FieldWithEvents<string> LocalIoString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) IO_String"]));
                }
            }
            #endregion

            #region (L)_IO_Date
            /// <summary>
            /// Gets the field (L) IO_Date.
            /// </summary>
            [OriginalNameAttribute("(L) IO_Date")]
            public FieldWithEvents<global::System.DateTime> LocalIoDate {
                get {
                    // The field must hold a date; it is wrapped as DateTime.
                    return ((FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) IO_Date"]));
                }
            }
            #endregion

            #region Series
            /// <summary>
            /// Gets the selection list Series.
            /// </summary>
            [OriginalNameAttribute("Series")]
            public SingleSelectList<short> Series {
                get {
                    // Selection-list values are shorts, the position of the selected item, not its
                    // text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["Series"]));
                }
            }
            #endregion

            #region (L) Document_Type
            /// <summary>
            /// Gets the selection list (L) Document Type.
            /// </summary>
            [OriginalNameAttribute("(L) Document Type")]
            public SingleSelectList<short> LocalDocumentType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) Document Type"]));
                }
            }
            #endregion

            #region zalmeZo_List_Type_DDL
            /// <summary>
            /// Gets the selection list zalmeZo List Type DDL.
            /// </summary>
            [OriginalNameAttribute("zalmeZo List Type DDL")]
            public SingleSelectList<short> ZalmeZoListTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["zalmeZo List Type DDL"]));
                }
            }
            #endregion

            #region zalmeZo_Image_Type
            /// <summary>
            /// Gets the selection list zalmeZo Image Type.
            /// </summary>
            [OriginalNameAttribute("zalmeZo Image Type")]
            public SingleSelectList<short> ZalmeZoImageType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["zalmeZo Image Type"]));
                }
            }
            #endregion

            #region (L) Message_Added
            /// <summary>
            /// Gets the selection list (L) Message Added.
            /// </summary>
            [OriginalNameAttribute("(L) Message_Added")]
            public SingleSelectList<short> LocalMessageAdded {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Windows["ZALDETIA_Explorer_Background_Custom"].Fields["(L) Message_Added"]));
                }
            }
            #endregion
            #endregion
        }        
        #endregion

        #region Scripts
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.User_Process_SQL_Data.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.User_Process_SQL_Data.
        /// </remarks>
        public class UserProcessSqlDataProcedure : ProcedureBase {
            
            private static UserProcessSqlDataProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Private so that only _Instance can create it; all callers share one object and
            /// therefore one set of attached handlers.
            /// </summary>
            private UserProcessSqlDataProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every access; if the dictionary has no procedure of this name,
            /// the indexer fails at call time rather than at construction.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Procedures["User_Process_SQL_Data"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for User_Process_SQL_Data.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this procedure.
            /// </remarks>
            [CLSCompliant(false)]
            public static UserProcessSqlDataProcedure _Instance {
                get {
                    // Lazily created on first use and kept for the life of the process; disposing
                    // the form does not reset it.
                    if ((instance == null)) {
                        instance = new UserProcessSqlDataProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so the property never returns null.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    // An unset documentation string is reported as empty, never null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the original script and can change INOUT values
                    // it will see.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not depend on whether the handler was added as Before or After.
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script has finished, so they see and can
                    // override its results.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The base class hands over an untyped delegate. Casting to this procedure's handler
            /// type throws if a handler of another signature was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Declares strongly-typed arguments for the User_Process_SQL_Data procedure.
            /// </summary>
            /// <remarks>
            /// To access the procedure's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access procedure's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the procedure 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private ReadOnlyCollection<short> _inParam2;
                
                private ReadOnlyCollection<short> _inParam3;
                
                private int _inParam4;
                
                private int _inoutParam5;
                
                private short _inOptionalParam6;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Event arguments exclude the return slot, so index 0 here is the first script
                    // parameter. Convert.ChangeType throws if a value cannot be represented as a
                    // short, for example an int of 40000.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The array argument arrives as an Argument[] and is exposed read-only, so
                    // handlers can inspect elements but cannot change what the script receives.
                    this._inParam2 = new SanScriptArray<short>(((Argument[])(args[1].Value))).AsReadOnly();
                    this._inParam3 = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
                    this._inParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    // Cached copy of the INOUT value taken when the event is raised; it goes stale
                    // if the underlying argument changes afterwards.
                    this._inoutParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._inOptionalParam6 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets Element 1 of this event's arguments array.
                /// </summary>
                public virtual ReadOnlyCollection<short> inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets Element 2 of this event's arguments array.
                /// </summary>
                public virtual ReadOnlyCollection<short> inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// Gets Element 3 of this event's arguments array.
                /// </summary>
                public virtual int inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// Gets/Sets Element 4 of this event's arguments array.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed parameter passed from the user event handlers for modifications of the return value from procedure invocation.
                /// This is copied to the Procedure.Invoke argument upon execution of InvokeEventArgs.
                /// </remarks>
                public virtual int inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        // Both the cached copy and the live argument must be updated. Setting only
                        // the field would change what handlers read but not what the script or the
                        // caller receives.
                        this._inoutParam5 = value;
                        // Index 4 matches the argument order built in Invoke; changing either side
                        // alone breaks the write-back.
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 5 of this event's arguments array.
                /// </summary>
                public virtual short inOptionalParam6 {
                    get {
                        return this._inOptionalParam6;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.User_Process_SQL_Data's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the procedure. Accepts the procedure parameters sent as <see cref="FieldReadOnly"/>.
            /// The interface also accepts optional parameters missing from the original procedure, unless there are more then one optional.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public void Invoke(FieldReadOnly<short> inParam1, FieldArrayReadOnly<short> inParam2, FieldArrayReadOnly<short> inParam3, FieldReadOnly<int> inParam4, ref Field<int> inoutParam5, [Optional()] FieldReadOnly<short> inOptionalParam6) {
                // Argument slots follow the script's parameter order exactly: 0–5 map to inParam1
                // … inOptionalParam6. Reordering these assignments would feed values to the wrong
                // script parameters.
                Argument[] arguments = new Argument[6];
                arguments[0] = PrimitiveToArgument(inParam1);
                // The procedure's array parameter is declared with exactly 256 elements, so a
                // shorter or longer array is rejected here before any argument is built. For
                // example, a 10-element array throws ArgumentException naming inParam2 and nothing
                // is sent to the script.
                if ((inParam2.Length != 256)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam2", "256"), "inParam2");
                }
                arguments[1] = ArrayOfPrimitivesToArgument(inParam2);
                // Same 256-element rule as inParam2, checked on its own so the exception names the
                // array that is wrong. Because inParam2 is checked first, a call where both arrays
                // are wrong reports only inParam2.
                if ((inParam3.Length != 256)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam3", "256"), "inParam3");
                }
                arguments[2] = ArrayOfPrimitivesToArgument(inParam3);
                arguments[3] = PrimitiveToArgument(inParam4);
                // The INOUT value is passed in slot 4; after the call, slot 4 holds whatever the
                // script wrote back, which is read below.
                arguments[4] = PrimitiveToArgument(inoutParam5);
                // When the caller omits the optional parameter, this receives null (see the value
                // overload), and the conversion decides how a missing optional value is sent.
                arguments[5] = PrimitiveToArgument(inOptionalParam6);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is bound to a live dictionary field, so the script writes
                // through it directly. Only an unanchored (local) wrapper needs the result copied
                // back from slot 4, or the caller would keep its old value.
                if ((inoutParam5.IsAnchored != true)) {
                    // The cast assumes the script leaves an int in slot 4; any other boxed type
                    // throws InvalidCastException here, after the script has already run.
                    inoutParam5.Value = ((int)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Version of INVOKE that accepts parameters' values instead of field wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the procedure. Accepts the procedure parameters sent as clean values, not <see cref="FieldReadOnly"/> for IN or IN OPTIONAL parameters.
            /// The interface also accepts optional parameters missing from the original procedure, unless there are more then one optional. It will fill-up all missing IN OPTIONAL parameters.
            /// The new defaults are based on the type of the new parameter.
            /// Please see the overloaded version of this method for more details.
            /// </remarks>
            public void Invoke(short inParam1, short[] inParam2, short[] inParam3, int inParam4, ref int inoutParam5, [Optional()] Nullable<short> inOptionalParam6) {
                // The implicit conversions wrap plain values in unanchored fields. Unanchored is
                // what makes the other overload copy INOUT results back.
                FieldReadOnly<short> inParam1Field = inParam1;
                FieldArrayReadOnly<short> inParam2Field = inParam2;
                FieldArrayReadOnly<short> inParam3Field = inParam3;
                FieldReadOnly<int> inParam4Field = inParam4;
                Field<int> inoutParam5Field = inoutParam5;
                // A missing optional value becomes a null wrapper rather than zero, so the script
                // sees the parameter as not supplied instead of receiving 0.
                FieldReadOnly<short> inOptionalParam6Field = (inOptionalParam6.HasValue ? ((FieldReadOnly<short>)(inOptionalParam6.GetValueOrDefault())) : null);
                // The local wrapper is passed by ref so the field-based overload can write the
                // script's INOUT result into it.
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field, inOptionalParam6Field);
                // Copies the script's result back to the caller's int; without this line the ref
                // argument would stay at its input value.
                inoutParam5 = inoutParam5Field;
            }
        }
        #endregion
        
        #region FormProcedures
        /// <remarks>
        /// Original Dexterity identifier: FormProcedures
        /// </remarks>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the User_Process_SQL_Data procedure.
            /// </summary>
            [OriginalNameAttribute("User_Process_SQL_Data")]
            public ZaldetiaExplorerBackgroundCustomForm.UserProcessSqlDataProcedure UserProcessSqlData {
                get {
                    // Returns the process-wide singleton, so handlers attached through any form
                    // instance are shared.
                    return ZaldetiaExplorerBackgroundCustomForm.UserProcessSqlDataProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Document_Type.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Document_Type.
        /// </remarks>
        public class DocumentTypeFunction : FunctionBase {
            
            private static DocumentTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private DocumentTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Document_Type"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Document_Type.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static DocumentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DocumentTypeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Document_Type function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // In event arguments the return value comes separately, so args[0] is the
                    // first real parameter. In Invoke, arguments[0] is the return slot.
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        // Updates both the cached result and the underlying return argument, so a
                        // handler's change becomes the value the call returns.
                        this._result = value;
                        // Without this write, a changed result would be visible only to later
                        // handlers, not to the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Document_Type's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<short> inParam1) {
                // Functions need one more slot than parameters: slot 0 receives the return value,
                // and the parameters start at slot 1.
                Argument[] arguments = new Argument[2];
                // The return holder starts as a null string. If the script sets nothing, the value
                // read back from slot 0 is what the caller gets.
                Field<string> localInvokeRetVal = ((string)(null));
                // The return-value slot must be first; placing inParam1 at 0 would make the script
                // treat it as the result.
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // A freshly created local wrapper is unanchored, so in practice the result is
                // always copied from slot 0 here.
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                // The implicit conversion unwraps the field into a plain string for the caller.
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region ImageType
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Image_Type.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Image_Type.
        /// </remarks>
        public class ImageTypeFunction : FunctionBase {
            
            private static ImageTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private ImageTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Image_Type"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Image_Type.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static ImageTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImageTypeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Image_Type function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Image_Type's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region ListType
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.List_Type.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.List_Type.
        /// </remarks>
        public class ListTypeFunction : FunctionBase {
            
            private static ListTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private ListTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["List_Type"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for List_Type.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static ListTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListTypeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the List_Type function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inoutParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets/Sets Element 0 of this event's arguments array.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed parameter passed from the user event handlers for modifications of the return value from procedure invocation.
                /// This is copied to the Procedure.Invoke argument upon execution of InvokeEventArgs.
                /// </remarks>
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        // Changing this lets a handler alter the value the script works on
                        // (Before) or the value returned to the caller (After).
                        this._inoutParam1 = value;
                        // Index 0 in the event arguments matches slot 1 of Invoke's array; the
                        // return value is held separately.
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.List_Type's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(ref Field<short> inoutParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                // For this function the single parameter is INOUT, so the script may change slot 1
                // as well as set the return value in slot 0.
                arguments[1] = PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies the script's change to the parameter back into an unanchored caller
                // field. An anchored field already holds it.
                if ((inoutParam1.IsAnchored != true)) {
                    // Slot 1 here corresponds to index 0 in the event arguments, because Invoke's
                    // array also carries the return slot.
                    inoutParam1.Value = ((short)(arguments[1].Value));
                }
                // The result is read only after the INOUT write-back; both come from the same
                // completed call, so the order does not change either value.
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
            
            /// <summary>
            /// Version of INVOKE that accepts parameters' values instead of field wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as clean values, not <see cref="FieldReadOnly"/> for IN or IN OPTIONAL parameters.
            /// Please see the overloaded version of this method for more details.
            /// </remarks>
            public string Invoke(ref short inoutParam1) {
                // The local wrapper is unanchored, so the field overload copies the script's
                // change into it.
                Field<short> inoutParam1Field = inoutParam1;
                string localInvokeRetVal = this.Invoke(ref inoutParam1Field);
                // Writes the possibly changed value back to the caller's short.
                inoutParam1 = inoutParam1Field;
                return localInvokeRetVal;
            }
        }
        #endregion
        
        #region List_Type_Search
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.List_Type_Search.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.List_Type_Search.
        /// </remarks>
        public class ListTypeSearchFunction : FunctionBase {
            
            private static ListTypeSearchFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private ListTypeSearchFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["List_Type_Search"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for List_Type_Search.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static ListTypeSearchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListTypeSearchFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the List_Type_Search function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.List_Type_Search's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region Message
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Message.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Message.
        /// </remarks>
        public class MessageFunction : FunctionBase {
            
            private static MessageFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private MessageFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Message"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Message.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static MessageFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MessageFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Message function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Message's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region Posted_Date
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Posted_Date.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Posted_Date.
        /// </remarks>
        public class PostedDateFunction : FunctionBase {
            
            private static PostedDateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private PostedDateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Posted_Date"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Posted_Date.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static PostedDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PostedDateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Posted_Date function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private global::System.DateTime _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to DateTime throws if the returned value is null or not
                    // convertible.
                    this._result = ((global::System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(global::System.DateTime))));
                    // A null string argument converts to null, so handlers may see null for
                    // inParam1.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual global::System.DateTime result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets Element 1 of this event's arguments array.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets Element 2 of this event's arguments array.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Posted_Date's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public global::System.DateTime Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                // Three parameters plus the return slot make four entries, in script order after
                // slot 0.
                Argument[] arguments = new Argument[4];
                // The return holder starts at DateTime's default (MinValue), not null, because
                // DateTime is a value type.
                Field<global::System.DateTime> localInvokeRetVal = default(global::System.DateTime);
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                arguments[2] = PrimitiveToArgument(inParam2);
                arguments[3] = PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    // Unboxing requires the script to leave a DateTime in slot 0; another boxed
                    // type throws InvalidCastException.
                    localInvokeRetVal.Value = ((global::System.DateTime)(arguments[0].Value));
                }
                return ((global::System.DateTime)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region Posted_User_ID
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Posted_User_ID.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Posted_User_ID.
        /// </remarks>
        public class PostedUserIdFunction : FunctionBase {
            
            private static PostedUserIdFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private PostedUserIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Posted_User_ID"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Posted_User_ID.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static PostedUserIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PostedUserIdFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Posted_User_ID function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets Element 1 of this event's arguments array.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets Element 2 of this event's arguments array.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Posted_User_ID's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
                // Same layout as Posted_Date: slot 0 returns the value, and slots 1–3 carry the
                // string and two shorts in script order.
                Argument[] arguments = new Argument[4];
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                arguments[2] = PrimitiveToArgument(inParam2);
                arguments[3] = PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region Series
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Series.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Series.
        /// </remarks>
        public class SeriesFunction : FunctionBase {
            
            private static SeriesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private SeriesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Series"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Series.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static SeriesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SeriesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Series function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Series's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                // The return holder starts as a null string, as in the other string functions.
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region Electonic
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Electonic.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Electonic.
        /// </remarks>
        public class ElectonicFunction : FunctionBase {
            
            private static ElectonicFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private ElectonicFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Electonic"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Electonic.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static ElectonicFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ElectonicFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Electonic function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private bool _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType to bool accepts numeric values, treating non-zero as
                    // true, and throws for strings other than "True" and "False".
                    this._inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Electonic's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<bool> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                // The single boolean parameter follows the return slot.
                arguments[1] = PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region RequisitionType
        /// <summary>
        /// Declaration for ZALDETIA_Explorer_Background_Custom.Requisition_Type.
        /// </summary>
        /// <remarks>
        /// Original Dexterity identifier: ZALDETIA_Explorer_Background_Custom.Requisition_Type.
        /// </remarks>
        public class RequisitionTypeFunction : FunctionBase {
            
            private static RequisitionTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;

            private RequisitionTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ZALDETIA_Explorer_Background_Custom"].Functions["Requisition_Type"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for Requisition_Type.
            /// </summary>
            /// <remarks>
            /// Attach is only intended for the event wrappers on this function.
            /// </remarks>
            [CLSCompliant(false)]
            public static RequisitionTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequisitionTypeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _localUserProperties = new Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
                        
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
                strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Declares strongly-typed arguments and return value for the Requisition_Type function.
            /// </summary>
            /// <remarks>
            /// To access the function's return value, use <see cref="_returnValue"/>.
            /// To access the function's parameters, the user should wrap the sent parameters from the events. Use the strongly typed derived classes to access functions's parameters.
            /// Before 'This Step Only' user handlers take place, the event wrapper copies the passed in parameters in this event arguments.
            /// After invokation of the function 'OUT' parameters are copied back to argumets send by the sender, 'IN' and 'INOUT'.
            /// </remarks>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets/Sets result in this event's returnValue.
                /// </summary>
                /// <remarks>
                /// This is a strongly typed function return value, that could be examined and/or modified before or after the original function body execution.
                /// If modified, the new value (within the range limitations) will be used as the call actual return value.
                /// </remarks>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets Element 0 of this event's arguments array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the strongly typed declaration for event handlers for INVOKE.
            /// </summary>
            /// <remarks>
            /// When overriding and providing an implementation for a user event handler, derive from this strongly typed class to access parameters and the return value.
            /// To know at design-time if the procedure has OUT or INOUT parameters, the wrapper class 'InvokeEventArgs' can be used. At run-time in the event handler
            /// the user can cast the actual arguments to InvokeEventArgs.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// INVOKE of ZALDETIA_Explorer_Background_Custom.Requisition_Type's parameters based on its <see cref="FieldReadOnly"/> wrappers.
            /// </summary>
            /// <remarks>
            /// The main call of the function. Accepts the function parameters sent as <see cref="FieldReadOnly"/>.
            /// If a value of null is sent to an <see cref="FieldReadOnly"/> wrapper, the code to AppendParameter will cause a run-time exception to unwrap it.
            /// Such an exception will be generated only when this call is made (tight-coupling).
            /// </remarks>
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> localInvokeRetVal = ((string)(null));
                arguments[0] = PrimitiveToArgument(localInvokeRetVal);
                arguments[1] = PrimitiveToArgument(inParam1);
                // The script runs synchronously; the result is available in slot 0 as soon as the
                // call returns.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((localInvokeRetVal.IsAnchored != true)) {
                    localInvokeRetVal.Value = ((string)(arguments[0].Value));
                }
                return ((string)(localInvokeRetVal));
            }
        }
        #endregion
        
        #region FormFunctions
        /// <remarks>
        /// Original Dexterity identifier: FormFunctions
        /// </remarks>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets the Document_Type function.
            /// </summary>
            [OriginalNameAttribute("Document_Type")]
            public ZaldetiaExplorerBackgroundCustomForm.DocumentTypeFunction DocumentType {
                get {
                    // All function accessors return static singletons; the FormFunctions object
                    // holds no state of its own.
                    return ZaldetiaExplorerBackgroundCustomForm.DocumentTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Image_Type function.
            /// </summary>
            [OriginalNameAttribute("Image_Type")]
            public ZaldetiaExplorerBackgroundCustomForm.ImageTypeFunction ImageType {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.ImageTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the List_Type function.
            /// </summary>
            [OriginalNameAttribute("List_Type")]
            public ZaldetiaExplorerBackgroundCustomForm.ListTypeFunction ListType {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.ListTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the List_Type_Search function.
            /// </summary>
            [OriginalNameAttribute("List_Type_Search")]
            public ZaldetiaExplorerBackgroundCustomForm.ListTypeSearchFunction ListTypeSearch {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.ListTypeSearchFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Message function.
            /// </summary>
            [OriginalNameAttribute("Message")]
            public ZaldetiaExplorerBackgroundCustomForm.MessageFunction Message {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.MessageFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Posted_Date function.
            /// </summary>
            [OriginalNameAttribute("Posted_Date")]
            public ZaldetiaExplorerBackgroundCustomForm.PostedDateFunction PostedDate {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.PostedDateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Posted_User_ID function.
            /// </summary>
            [OriginalNameAttribute("Posted_User_ID")]
            public ZaldetiaExplorerBackgroundCustomForm.PostedUserIdFunction PostedUserId {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.PostedUserIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Series function.
            /// </summary>
            [OriginalNameAttribute("Series")]
            public ZaldetiaExplorerBackgroundCustomForm.SeriesFunction Series {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.SeriesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Electonic function.
            /// </summary>
            [OriginalNameAttribute("Electonic")]
            public ZaldetiaExplorerBackgroundCustomForm.ElectonicFunction Electonic {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.ElectonicFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Requisition_Type function.
            /// </summary>
            [OriginalNameAttribute("Requisition_Type")]
            public ZaldetiaExplorerBackgroundCustomForm.RequisitionTypeFunction RequisitionType {
                get {
                    return ZaldetiaExplorerBackgroundCustomForm.RequisitionTypeFunction._Instance;
                }
            }
        }
        #endregion
        
        #region Tables
        /// <remarks>
        /// Original Dexterity identifier: FormTables
        /// </remarks>
        public class FormTables {
            
            private ZalmeZoExpsLineSmartlistHistVwTable _ZalmeZoExpsLineSmartlistHistVw;
            
            private ZalmeZoReqsLineSmartlistHistVwTable _ZalmeZoReqsLineSmartlistHistVw;
            
            private ZalmeZoExpsLineSmartlistVwTable _ZalmeZoExpsLineSmartlistVw;
            
            private ZalmeZoReqsLineSmartlistVwTable _ZalmeZoReqsLineSmartlistVw;
            
            private ZalmeZoExpsHdrSmartlistHistVwTable _ZalmeZoExpsHdrSmartlistHistVw;
            
            private ZalmeZoReqsHdrSmartlistHistVwTable _ZalmeZoReqsHdrSmartlistHistVw;
            
            private ZalmeZoExpsHdrSmartlistVwTable _ZalmeZoExpsHdrSmartlistVw;
            
            private ZalmeZoReqsHdrSmartlistVwTable _ZalmeZoReqsHdrSmartlistVw;
            
            private ZalmeZoReqsHdrSmartlistTable _ZalmeZoReqsHdrSmartlist;
            
            private ZalmeZoReqsLineSmartlistTable _ZalmeZoReqsLineSmartlist;
            
            private ZalmeZoReqsHdrSmartlistHistTable _ZalmeZoReqsHdrSmartlistHist;
            
            private ZalmeZoReqsLineSmartlistHistTable _ZalmeZoReqsLineSmartlistHist;
            
            private ZalmeZoPaymentsViewTable _ZalmeZoPaymentsView;
            
            private PmTransactionOpenTable _PmTransactionOpen;
            
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            
            private PopReceiptHistTable _PopReceiptHist;
            
            private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
            
            private ZalmeZoApprovalsOutstandingHistTable _ZalmeZoApprovalsOutstandingHist;
            
            private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
            
            private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;
            
            /// <summary>
            /// Tables are created lazily per property, so an unused table never opens a wrapper.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the zalmeZo_Exps_LINE_Smartlist_Hist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Exps_LINE_Smartlist_Hist_vw")]
            public ZalmeZoExpsLineSmartlistHistVwTable ZalmeZoExpsLineSmartlistHistVw {
                get {
                    // Built on first access and reused afterwards; the form name passed in ties
                    // the table buffer to this form rather than a global one.
                    if ((this._ZalmeZoExpsLineSmartlistHistVw == null)) {
                        // Each table wrapper created here belongs to this FormTables object, which
                        // exists once per form instance.
                        this._ZalmeZoExpsLineSmartlistHistVw = new ZalmeZoExpsLineSmartlistHistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoExpsLineSmartlistHistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_LINE_Smartlist_Hist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_LINE_Smartlist_Hist_vw")]
            public ZalmeZoReqsLineSmartlistHistVwTable ZalmeZoReqsLineSmartlistHistVw {
                get {
                    if ((this._ZalmeZoReqsLineSmartlistHistVw == null)) {
                        this._ZalmeZoReqsLineSmartlistHistVw = new ZalmeZoReqsLineSmartlistHistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsLineSmartlistHistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Exps_LINE_Smartlist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Exps_LINE_Smartlist_vw")]
            public ZalmeZoExpsLineSmartlistVwTable ZalmeZoExpsLineSmartlistVw {
                get {
                    if ((this._ZalmeZoExpsLineSmartlistVw == null)) {
                        this._ZalmeZoExpsLineSmartlistVw = new ZalmeZoExpsLineSmartlistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoExpsLineSmartlistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_LINE_Smartlist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_LINE_Smartlist_vw")]
            public ZalmeZoReqsLineSmartlistVwTable ZalmeZoReqsLineSmartlistVw {
                get {
                    if ((this._ZalmeZoReqsLineSmartlistVw == null)) {
                        this._ZalmeZoReqsLineSmartlistVw = new ZalmeZoReqsLineSmartlistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsLineSmartlistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Exps_HDR_Smartlist_Hist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Exps_HDR_Smartlist_Hist_vw")]
            public ZalmeZoExpsHdrSmartlistHistVwTable ZalmeZoExpsHdrSmartlistHistVw {
                get {
                    if ((this._ZalmeZoExpsHdrSmartlistHistVw == null)) {
                        this._ZalmeZoExpsHdrSmartlistHistVw = new ZalmeZoExpsHdrSmartlistHistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoExpsHdrSmartlistHistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_HDR_Smartlist_Hist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_HDR_Smartlist_Hist_vw")]
            public ZalmeZoReqsHdrSmartlistHistVwTable ZalmeZoReqsHdrSmartlistHistVw {
                get {
                    if ((this._ZalmeZoReqsHdrSmartlistHistVw == null)) {
                        this._ZalmeZoReqsHdrSmartlistHistVw = new ZalmeZoReqsHdrSmartlistHistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsHdrSmartlistHistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Exps_HDR_Smartlist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Exps_HDR_Smartlist_vw")]
            public ZalmeZoExpsHdrSmartlistVwTable ZalmeZoExpsHdrSmartlistVw {
                get {
                    if ((this._ZalmeZoExpsHdrSmartlistVw == null)) {
                        this._ZalmeZoExpsHdrSmartlistVw = new ZalmeZoExpsHdrSmartlistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoExpsHdrSmartlistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_HDR_Smartlist_vw table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_HDR_Smartlist_vw")]
            public ZalmeZoReqsHdrSmartlistVwTable ZalmeZoReqsHdrSmartlistVw {
                get {
                    if ((this._ZalmeZoReqsHdrSmartlistVw == null)) {
                        this._ZalmeZoReqsHdrSmartlistVw = new ZalmeZoReqsHdrSmartlistVwTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsHdrSmartlistVw;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_HDR_Smartlist table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_HDR_Smartlist")]
            public ZalmeZoReqsHdrSmartlistTable ZalmeZoReqsHdrSmartlist {
                get {
                    if ((this._ZalmeZoReqsHdrSmartlist == null)) {
                        this._ZalmeZoReqsHdrSmartlist = new ZalmeZoReqsHdrSmartlistTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsHdrSmartlist;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_LINE_Smartlist table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_LINE_Smartlist")]
            public ZalmeZoReqsLineSmartlistTable ZalmeZoReqsLineSmartlist {
                get {
                    if ((this._ZalmeZoReqsLineSmartlist == null)) {
                        this._ZalmeZoReqsLineSmartlist = new ZalmeZoReqsLineSmartlistTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsLineSmartlist;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_HDR_Smartlist_Hist table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_HDR_Smartlist_Hist")]
            public ZalmeZoReqsHdrSmartlistHistTable ZalmeZoReqsHdrSmartlistHist {
                get {
                    if ((this._ZalmeZoReqsHdrSmartlistHist == null)) {
                        this._ZalmeZoReqsHdrSmartlistHist = new ZalmeZoReqsHdrSmartlistHistTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsHdrSmartlistHist;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Reqs_LINE_Smartlist_Hist table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Reqs_LINE_Smartlist_Hist")]
            public ZalmeZoReqsLineSmartlistHistTable ZalmeZoReqsLineSmartlistHist {
                get {
                    if ((this._ZalmeZoReqsLineSmartlistHist == null)) {
                        this._ZalmeZoReqsLineSmartlistHist = new ZalmeZoReqsLineSmartlistHistTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoReqsLineSmartlistHist;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Payments_View table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Payments_View")]
            public ZalmeZoPaymentsViewTable ZalmeZoPaymentsView {
                get {
                    if ((this._ZalmeZoPaymentsView == null)) {
                        this._ZalmeZoPaymentsView = new ZalmeZoPaymentsViewTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoPaymentsView;
                }
            }
            
            /// <summary>
            /// Gets the PM_Transaction_OPEN table.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    // Same lazy, per-form pattern. The payables table gets its own form-level
                    // buffer distinct from other forms' buffers.
                    if ((this._PmTransactionOpen == null)) {
                        this._PmTransactionOpen = new PmTransactionOpenTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._PmTransactionOpen;
                }
            }
            
            /// <summary>
            /// Gets the PM_Paid_Transaction_HIST table.
            /// </summary>
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((this._PmPaidTransactionHist == null)) {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._PmPaidTransactionHist;
                }
            }
            
            /// <summary>
            /// Gets the POP_ReceiptHist table.
            /// </summary>
            [OriginalNameAttribute("POP_ReceiptHist")]
            public PopReceiptHistTable PopReceiptHist {
                get {
                    if ((this._PopReceiptHist == null)) {
                        this._PopReceiptHist = new PopReceiptHistTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._PopReceiptHist;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Approvals_Outstanding_POP table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvals_Outstanding_POP")]
            public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop {
                get {
                    if ((this._ZalmeZoApprovalsOutstandingPop == null)) {
                        this._ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApprovalsOutstandingPop;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Approvals_Outstanding_HIST table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvals_Outstanding_HIST")]
            public ZalmeZoApprovalsOutstandingHistTable ZalmeZoApprovalsOutstandingHist {
                get {
                    if ((this._ZalmeZoApprovalsOutstandingHist == null)) {
                        this._ZalmeZoApprovalsOutstandingHist = new ZalmeZoApprovalsOutstandingHistTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApprovalsOutstandingHist;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Approvers_Explorer table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvers_Explorer")]
            public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer {
                get {
                    if ((this._ZalmeZoApproversExplorer == null)) {
                        this._ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApproversExplorer;
                }
            }
            
            /// <summary>
            /// Gets the zalmeZo_Approvals_Outstanding table.
            /// </summary>
            [OriginalNameAttribute("zalmeZo_Approvals_Outstanding")]
            public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding {
                get {
                    if ((this._ZalmeZoApprovalsOutstanding == null)) {
                        this._ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("ZALDETIA_Explorer_Background_Custom");
                    }
                    return this._ZalmeZoApprovalsOutstanding;
                }
            }
        }
        #endregion
        
        #region Commands
        /// <remarks>
        /// Original Dexterity identifier: FormCommands
        /// </remarks>
        public class FormCommands {
            
            /// <summary>
            /// The form defines no commands; the collection exists only to keep the same shape as
            /// other forms.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
