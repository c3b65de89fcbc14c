namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Procedure eDM_Add_Explorer_Records_To_String_Exps_Hist.
    /// </summary>
    public class EDmAddExplorerRecordsToStringExpsHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first read of _Instance and
        /// then reused, so handlers attached through any reference land on the same object.
        /// </summary>
        private static EDmAddExplorerRecordsToStringExpsHistProcedure instance;
        
        /// <summary>
        /// Occurs before the <see cref="Invoke"/> method executes. 
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { 
            add {
                // Before handlers can change the in/out values through the setters on
                // InvokeEventArgs, and those changes are written into the arguments the procedure
                // then receives.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the <see cref="Invoke"/> method executes. 
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { 
            add {
                // After handlers see the values the procedure returned and can overwrite them in
                // the shared arguments before the caller reads them.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private EDmAddExplorerRecordsToStringExpsHistProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by its exact dictionary name on every access.
                return root.Dictionary.Procedures["eDM_Add_Explorer_Records_To_String_Exps_Hist"];
            }
        }
        
        /// <summary>
        /// Access the single instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EDmAddExplorerRecordsToStringExpsHistProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two threads reading this at the
                // same time for the first time could each build a wrapper.
                if ((instance == null)) {
                    instance = new EDmAddExplorerRecordsToStringExpsHistProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets any custom properties on this procedure which are defined in the dictionary. 
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty and stays empty in this class, because nothing shown ever fills it;
                // callers get a dictionary, never null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the embedded documentation defined for this procedure or type in the dictionary. 
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Falls back to an empty string so callers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        /// <nosupport>
        /// </nosupport>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast holds because the events above only accept InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        /// <param name="InFieldId">
        /// This is an input passed by value parameter.  The parameter accepts values of type <see cref="Microsoft.Dexterity.Bridge.NumericType.Int16"/> through reference type <see cref="Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int16&gt;"/>.
        /// </param>
        /// <param name="InSearching">
        /// This is an input passed by value parameter.  The parameter accepts values of Dexterity type <c>BOOLEAN</c>.
        /// </param>
        /// <param name="IoFieldString">
        /// This is an input/output passed by reference parameter.  The parameter accepts values of Dexterity type <c>STRING</c> through reference type <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.String&gt;"/>.  To provide an argument for this parameter, pass a <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.String&gt;"/> instance.
        /// </param>
        /// <param name="IoFieldDate">
        /// This is an input/output passed by reference parameter.  The parameter accepts values of Dexterity type <c>DATE</c> through reference type <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.DateTime&gt;"/>.  To provide an argument for this parameter, pass a <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.DateTime&gt;"/> instance.
        /// </param>
        /// <param name="LOFieldCurrency">
        /// This is an input/output passed by reference parameter.  The parameter accepts values of Dexterity type <c>CURRENCY</c>.  To provide an argument for this parameter, pass a <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.Decimal&gt;"/> instance.
        /// </param>
        /// <param name="LOFieldInteger">
        /// This is an input/output passed by reference parameter.  The parameter accepts values of Dexterity type <c>INTEGER</c>.  To provide an argument for this parameter, pass a <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.Int32&gt;"/> instance.
        /// </param>
        /// <param name="IoDatatype">
        /// This is an input/output passed by reference parameter.  The parameter accepts values of Dexterity type <c>INTEGER</c> through reference type <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.Int16&gt;"/>.  To provide an argument for this parameter, pass a <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.Int16&gt;"/> instance.
        /// </param>
        /// <param name="EDmApproversExplorer">
        /// This is an input/output passed by reference parameter.  The parameter accepts values of type <see cref="EDmApproversExplorerTable"/>.  To provide an argument for this parameter, pass a <see cref="EDmApproversExplorerTable"/> instance.
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSearching, ref Microsoft.Dexterity.Bridge.Field<string> IoFieldString, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoFieldDate, ref Microsoft.Dexterity.Bridge.Field<decimal> LOFieldCurrency, ref Microsoft.Dexterity.Bridge.Field<int> LOFieldInteger, ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoDatatype, Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversExplorerTable EDmApproversExplorer) {
            // The order of these eight slots has to match the procedure's parameter order; the
            // event-args class and the copy-back below read them by the same fixed positions, 0 to
            // 7.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = this.PrimitiveToArgument<short>(InFieldId);
            args[1] = this.PrimitiveToArgument<bool>(InSearching);
            args[2] = this.PrimitiveToArgument<string>(IoFieldString);
            args[3] = this.PrimitiveToArgument<System.DateTime>(IoFieldDate);
            args[4] = this.PrimitiveToArgument<decimal>(LOFieldCurrency);
            args[5] = this.PrimitiveToArgument<int>(LOFieldInteger);
            args[6] = this.PrimitiveToArgument<short>(IoDatatype);
            // The table buffer goes in as a table argument rather than a primitive, so the
            // procedure works on that table's record.
            args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(EDmApproversExplorer);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only fields that are not anchored take the result back; an anchored field is assumed
            // to follow the dictionary value itself, so it is left alone here.
            if ((IoDatatype.IsAnchored == false)) {
                IoDatatype.Value = ((short)(args[6].Value));
            }
            if ((LOFieldInteger.IsAnchored == false)) {
                // Each in/out slot is copied back with a cast to its own CLR type, so slot 5 has
                // to come back as an int and slot 6 as a short, or the cast throws.
                LOFieldInteger.Value = ((int)(args[5].Value));
            }
            if ((LOFieldCurrency.IsAnchored == false)) {
                LOFieldCurrency.Value = ((decimal)(args[4].Value));
            }
            if ((IoFieldDate.IsAnchored == false)) {
                IoFieldDate.Value = ((System.DateTime)(args[3].Value));
            }
            if ((IoFieldString.IsAnchored == false)) {
                // The two by-value inputs in slots 0 and 1 are never copied back.
                IoFieldString.Value = ((string)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the wrapped procedure.
        /// </summary>
        /// <param name="InFieldId">
        /// This is an input passed by value Dexterity parameter of type <c>INTEGER</c>.
        /// </param>
        /// <param name="InSearching">
        /// This is an input passed by value Dexterity parameter of type <c>BOOLEAN</c>.
        /// </param>
        /// <param name="IoFieldString">
        /// This is an input/output passed by reference Dexterity parameter of type <c>STRING</c>.
        /// </param>
        /// <param name="IoFieldDate">
        /// This is an input/output passed by reference Dexterity parameter of type <c>DATE</c>.
        /// </param>
        /// <param name="LOFieldCurrency">
        /// This is an input/output passed by reference Dexterity parameter of type <c>CURRENCY</c>.
        /// </param>
        /// <param name="LOFieldInteger">
        /// This is an input/output passed by reference Dexterity parameter of type <c>INTEGER</c>.
        /// </param>
        /// <param name="IoDatatype">
        /// This is an input/output passed by reference Dexterity parameter of type <c>INTEGER</c>.
        /// </param>
        /// <param name="EDmApproversExplorer">
        /// This is an input/output passed by reference Dexterity parameter of type <c>__EDMApproversExplorer</c>.
        /// </param>
        public void Invoke(short InFieldId, bool InSearching, ref string IoFieldString, ref System.DateTime IoFieldDate, ref decimal LOFieldCurrency, ref int LOFieldInteger, ref short IoDatatype, ZalmeZoApproversExplorerTable EDmApproversExplorer) {
            // Each plain value is wrapped in a field through implicit conversion so this overload
            // can hand off to the field-based Invoke; that keeps one place for marshalling.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tempInFieldId = InFieldId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInSearching = InSearching;
            Microsoft.Dexterity.Bridge.Field<string> tempIoFieldString = IoFieldString;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tempIoFieldDate = IoFieldDate;
            Microsoft.Dexterity.Bridge.Field<decimal> tempLOFieldCurrency = LOFieldCurrency;
            Microsoft.Dexterity.Bridge.Field<int> tempLOFieldInteger = LOFieldInteger;
            Microsoft.Dexterity.Bridge.Field<short> tempIoDatatype = IoDatatype;
            Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversExplorerTable tempEDmApproversExplorer = EDmApproversExplorer;
            // The temporaries are passed by ref so the field-based overload can write results into
            // them.
            this.Invoke(tempInFieldId, tempInSearching, ref tempIoFieldString, ref tempIoFieldDate, ref tempLOFieldCurrency, ref tempLOFieldInteger, ref tempIoDatatype, tempEDmApproversExplorer);
            // Each result is converted back to its plain value and written to the caller's ref
            // parameter, so after the call the caller sees what the procedure returned, for
            // example a changed string or date.
            IoFieldString = ((string)(tempIoFieldString));
            IoFieldDate = ((System.DateTime)(tempIoFieldDate));
            LOFieldCurrency = ((decimal)(tempLOFieldCurrency));
            LOFieldInteger = ((int)(tempLOFieldInteger));
            IoDatatype = ((short)(tempIoDatatype));
        }
        
        /// <summary>
        /// Provides data for the <see cref="EDmAddExplorerRecordsToStringExpsHistProcedure.InvokeBeforeOriginal"/> and <see cref="EDmAddExplorerRecordsToStringExpsHistProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InFieldId;
            
            private bool _InSearching;
            
            private string _IoFieldString;
            
            private System.DateTime _IoFieldDate;
            
            private decimal _LOFieldCurrency;
            
            private int _LOFieldInteger;
            
            private short _IoDatatype;
            
            private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversExplorerTable _EDmApproversExplorer;
            
            /// <summary>
            /// Takes a snapshot of the arguments when the event is raised; the getters return this
            /// snapshot, not the live argument values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns whatever numeric type the argument holds into the CLR
                // type here; a value outside the short range throws OverflowException.
                this._InFieldId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InSearching = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._IoFieldString = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._IoFieldDate = ((System.DateTime)(global::System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._LOFieldCurrency = ((decimal)(global::System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._LOFieldInteger = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._IoDatatype = ((short)(global::System.Convert.ChangeType(args[6].Value, typeof(short))));
                // The table parameter is cloned from the argument rather than wrapped as it is, so
                // the handler gets its own table object for that buffer.
                this._EDmApproversExplorer = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversExplorerTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[7].Value);
            }
            
            /// <summary>
            /// This is an input passed by value parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of type <see cref="Microsoft.Dexterity.Bridge.NumericType.Int16"/> through reference type <see cref="Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int16&gt;"/>.
            /// </remarks>
            public virtual short inParam1 {
                // The input parameters have getters only, because changing them in a handler would
                // not reach the procedure.
                get {
                    return this._InFieldId;
                }
            }
            
            /// <summary>
            /// This is an input passed by value parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of Dexterity type <c>BOOLEAN</c>.
            /// </remarks>
            public virtual bool inParam2 {
                get {
                    return this._InSearching;
                }
            }
            
            /// <summary>
            /// This is an input/output passed by reference parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of Dexterity type <c>STRING</c> through reference type <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.String&gt;"/>.
            /// </remarks>
            public virtual string inoutParam3 {
                get {
                    return this._IoFieldString;
                }
                // The setter writes both the snapshot and the live argument in the same slot 2, so
                // a handler's change reaches the procedure and the caller while this getter stays
                // consistent.
                set {
                    this._IoFieldString = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// This is an input/output passed by reference parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of Dexterity type <c>DATE</c> through reference type <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.DateTime&gt;"/>.
            /// </remarks>
            public virtual System.DateTime inoutParam4 {
                get {
                    return this._IoFieldDate;
                }
                set {
                    // Slot 3 must match the date position used by Invoke.
                    this._IoFieldDate = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// This is an input/output passed by reference parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of Dexterity type <c>CURRENCY</c>.
            /// </remarks>
            public virtual decimal inoutParam5 {
                get {
                    return this._LOFieldCurrency;
                }
                set {
                    // Slot 4 must match the currency position used by Invoke.
                    this._LOFieldCurrency = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// This is an input/output passed by reference parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of Dexterity type <c>INTEGER</c>.
            /// </remarks>
            public virtual int inoutParam6 {
                get {
                    return this._LOFieldInteger;
                }
                set {
                    // Slot 5 must match the integer position used by Invoke.
                    this._LOFieldInteger = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// This is an input/output passed by reference parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of Dexterity type <c>INTEGER</c> through reference type <see cref="Microsoft.Dexterity.Bridge.Field&lt;System.Int16&gt;"/>.
            /// </remarks>
            public virtual short inoutParam7 {
                get {
                    return this._IoDatatype;
                }
                set {
                    // Slot 6 must match the datatype position used by Invoke.
                    this._IoDatatype = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// This is an input/output passed by reference parameter.
            /// </summary>
            /// <remarks>
            /// The parameter accepts values of type <see cref="EDmApproversExplorerTable"/>.
            /// </remarks>
            public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoApproversExplorerTable inoutParam8 {
                // There is no setter, so a handler can work on the table object it is given but
                // cannot swap in another one.
                get {
                    return this._EDmApproversExplorer;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that handles the <see cref="EDmAddExplorerRecordsToStringExpsHistProcedure.InvokeBeforeOriginal"/> and <see cref="EDmAddExplorerRecordsToStringExpsHistProcedure.InvokeAfterOriginal"/> events of a <see cref="EDmAddExplorerRecordsToStringExpsHistProcedure"/> object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
