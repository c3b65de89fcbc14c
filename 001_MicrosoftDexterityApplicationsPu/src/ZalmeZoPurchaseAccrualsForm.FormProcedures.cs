namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    public partial class ZalmeZoPurchaseAccrualsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// This script is a procedure. 
        /// </summary>
        public partial class ZalmeZoHdrSaveFunctionalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Gets the script that this object wraps, has static fields, and can attach events to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access, so a renamed form or procedure fails only
                    // when the script is first used.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Hdr_Save_Functional"];
                }
            }
            
            /// <summary>
            /// Gets an object that can be used to set static properties, fields, or attach events on the script.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ZalmeZoHdrSaveFunctionalProcedure _Instance {
                // Created on first access and reused after that, so every caller and every
                // attached handler shares one wrapper.
                get {
                    // The null check is not synchronized; two threads entering together could each
                    // build an instance.
                    if ((instance == null)) {
                        instance = new ZalmeZoHdrSaveFunctionalProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of user-defined properties defined on the method.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read, so callers never get null.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the method documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Falls back to an empty string, so callers never get null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the generic event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast assumes only handlers of this procedure's delegate type are attached;
                // the typed events allow no other kind.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure, passing input and input/output parameters.
            /// </summary>
            /// <param name="InRefField1">A 15 character string.</param>
            /// <param name="InKeySource">A 15 character string.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRefField1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InKeySource) {
                // The argument order must match the parameter order of the wrapped script; the
                // event arguments read the same positions back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(InRefField1);
                args[1] = PrimitiveToArgument(InKeySource);
                // No invoke options are set, so the script runs through the normal path and
                // attached before and after handlers fire around it.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a zalmeZo_Hdr_Save_Functional.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InRefField1;
                
                private string _InKeySource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each value is converted from the untyped argument, so a script value of
                    // another compatible type is coerced; an incompatible value makes the
                    // conversion throw while the event arguments are built.
                    _InRefField1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InKeySource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the \c InRefField1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InRefField1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InKeySource parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InKeySource;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a zalmeZo_Hdr_Save_Functional.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This script is a procedure. 
        /// </summary>
        public class ZalmeZoLineSaveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoLineSaveProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the procedure is invoked before the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the script's own body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal does not depend on whether the handler was attached before or after
                    // the original body.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked after the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the script's own body has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoLineSaveProcedure() {
            }
            
            /// <summary>
            /// Gets the script that this object wraps, has static fields, and can attach events to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and procedure names must match the dictionary exactly; the lookup
                    // happens at each use, not at construction.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Line_Save"];
                }
            }
            
            /// <summary>
            /// Gets an object that can be used to set static properties, fields, or attach events on the script.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ZalmeZoLineSaveProcedure _Instance {
                // A single shared wrapper holds all attached handlers for this procedure.
                get {
                    // The private constructor makes this the only way to get an instance.
                    if ((instance == null)) {
                        instance = new ZalmeZoLineSaveProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of user-defined properties defined on the method.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the method documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the generic event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler must be of this class's own delegate type; attaching through the
                // typed events ensures it.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary> 
            /// Invokes the procedure, passing input and input/output parameters.
            /// </summary>
            /// <param name="PmTransactionWork">An input/output table parameter.</param>
            /// <param name="InSeqNum">An input integer field.</param>
            /// <param name="InAcctIndex">An input integer field.</param>
            /// <param name="InCredAmt">An input decimal field.</param>
            /// <param name="InDebtAmt">An input decimal field.</param>
            /// <param name="InOrigCredAmt">An input decimal field.</param>
            /// <param name="InOrigDebtAmt">An input decimal field.</param>
            public void Invoke(PmTransactionWorkTable PmTransactionWork, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAcctIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCredAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InDebtAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InOrigCredAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InOrigDebtAmt) {
                // Seven slots in the script's parameter order: the table first, then sequence
                // number, account index and the four amounts.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // Tables are passed by reference through the table conversion, not as primitives,
                // so the script can read and change the buffer the caller supplies.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmTransactionWork);
                args[1] = PrimitiveToArgument(InSeqNum);
                args[2] = PrimitiveToArgument(InAcctIndex);
                args[3] = PrimitiveToArgument(InCredAmt);
                args[4] = PrimitiveToArgument(InDebtAmt);
                args[5] = PrimitiveToArgument(InOrigCredAmt);
                args[6] = PrimitiveToArgument(InOrigDebtAmt);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a zalmeZo_Line_Save.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private PmTransactionWorkTable _PmTransactionWork;
                
                private int _InSeqNum;
                
                private int _InAcctIndex;
                
                private decimal _InCredAmt;
                
                private decimal _InDebtAmt;
                
                private decimal _InOrigCredAmt;
                
                private decimal _InOrigDebtAmt;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The table argument is wrapped in a clone bound to the script's table
                    // reference, so a handler works on the same table buffer the script received
                    // and not on a separate copy.
                    _PmTransactionWork = PmTransactionWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Positions here must line up with the order used in Invoke; shifting one
                    // breaks every later field.
                    _InSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InAcctIndex = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _InCredAmt = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    _InDebtAmt = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _InOrigCredAmt = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    _InOrigDebtAmt = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Gets the value of the \c PmTransactionWork parameter.
                /// </summary>
                public virtual PmTransactionWorkTable inParam1 {
                    get {
                        return _PmTransactionWork;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InSeqNum parameter.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _InSeqNum;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InAcctIndex parameter.
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return _InAcctIndex;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InCredAmt parameter.
                /// </summary>
                public virtual decimal inParam4 {
                    get {
                        return _InCredAmt;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InDebtAmt parameter.
                /// </summary>
                public virtual decimal inParam5 {
                    get {
                        return _InDebtAmt;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InOrigCredAmt parameter.
                /// </summary>
                public virtual decimal inParam6 {
                    get {
                        return _InOrigCredAmt;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InOrigDebtAmt parameter.
                /// </summary>
                public virtual decimal inParam7 {
                    get {
                        return _InOrigDebtAmt;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a zalmeZo_Line_Save.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This script is a procedure. 
        /// </summary>
        public class ZalmeZoLineSaveFunctionalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ZalmeZoLineSaveFunctionalProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the procedure is invoked before the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler ahead of the original script body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked after the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler once the original script body has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ZalmeZoLineSaveFunctionalProcedure() {
            }
            
            /// <summary>
            /// Gets the script that this object wraps, has static fields, and can attach events to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name at each use, so an error from a wrong name appears only
                    // when the procedure is invoked or hooked.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["zalmeZo_Line_Save_Functional"];
                }
            }
            
            /// <summary>
            /// Gets an object that can be used to set static properties, fields, or attach events on the script.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ZalmeZoLineSaveFunctionalProcedure _Instance {
                // Lazily created and then reused for the rest of the session.
                get {
                    if ((instance == null)) {
                        instance = new ZalmeZoLineSaveFunctionalProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of user-defined properties defined on the method.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the method documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the generic event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Builds fresh event arguments for each handler call from the current argument
                // values.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary> 
            /// Invokes the procedure, passing input and input/output parameters.
            /// </summary>
            /// <param name="InSeqNum">An input integer field.</param>
            /// <param name="InAcctIndex">An input integer field.</param>
            /// <param name="InCredAmt">An input decimal field.</param>
            /// <param name="InDebtAmt">An input decimal field.</param>
            /// <param name="InOrigCredAmt">An input decimal field.</param>
            /// <param name="InOrigDebtAmt">An input decimal field.</param>
            /// <param name="InField1">A 15 character string.</param>
            /// <param name="InField2">A date field.</param>
            /// <param name="InField3">A 15 character string.</param>
            /// <param name="InField4">A 15 character string.</param>
            /// <param name="InField5">An input integer field.</param>
            /// <param name="InField6">A 5 character string.</param>
            /// <param name="InKeySource">A 15 character string.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAcctIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCredAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InDebtAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InOrigCredAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InOrigDebtAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InField2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InField5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InKeySource) {
                // Thirteen slots in the script's parameter order; InKeySource is always last.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[13];
                args[0] = PrimitiveToArgument(InSeqNum);
                args[1] = PrimitiveToArgument(InAcctIndex);
                args[2] = PrimitiveToArgument(InCredAmt);
                args[3] = PrimitiveToArgument(InDebtAmt);
                args[4] = PrimitiveToArgument(InOrigCredAmt);
                args[5] = PrimitiveToArgument(InOrigDebtAmt);
                args[6] = PrimitiveToArgument(InField1);
                args[7] = PrimitiveToArgument(InField2);
                args[8] = PrimitiveToArgument(InField3);
                args[9] = PrimitiveToArgument(InField4);
                // InField5 is a short, unlike the int sequence number and account index, and must
                // keep that type to match the script's parameter.
                args[10] = PrimitiveToArgument(InField5);
                args[11] = PrimitiveToArgument(InField6);
                args[12] = PrimitiveToArgument(InKeySource);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a zalmeZo_Line_Save_Functional.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _InSeqNum;
                
                private int _InAcctIndex;
                
                private decimal _InCredAmt;
                
                private decimal _InDebtAmt;
                
                private decimal _InOrigCredAmt;
                
                private decimal _InOrigDebtAmt;
                
                private string _InField1;
                
                private System.DateTime _InField2;
                
                private string _InField3;
                
                private string _InField4;
                
                private short _InField5;
                
                private string _InField6;
                
                private string _InKeySource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Positions here mirror the Invoke order one for one, starting at zero because
                    // this procedure has no table argument.
                    _InSeqNum = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _InAcctIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InCredAmt = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _InDebtAmt = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    _InOrigCredAmt = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _InOrigDebtAmt = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    _InField1 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    // The date argument is converted to DateTime; a value that cannot be converted
                    // throws while the event arguments are built.
                    _InField2 = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                    _InField3 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InField4 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    // Converting to short throws an overflow error if the script passes a value
                    // outside the short range.
                    _InField5 = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    _InField6 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    _InKeySource = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the \c InSeqNum parameter.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InSeqNum;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InAcctIndex parameter.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _InAcctIndex;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InCredAmt parameter.
                /// </summary>
                public virtual decimal inParam3 {
                    get {
                        return _InCredAmt;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InDebtAmt parameter.
                /// </summary>
                public virtual decimal inParam4 {
                    get {
                        return _InDebtAmt;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InOrigCredAmt parameter.
                /// </summary>
                public virtual decimal inParam5 {
                    get {
                        return _InOrigCredAmt;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InOrigDebtAmt parameter.
                /// </summary>
                public virtual decimal inParam6 {
                    get {
                        return _InOrigDebtAmt;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InField1 parameter.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InField1;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InField2 parameter.
                /// </summary>
                public virtual System.DateTime inParam8 {
                    get {
                        return _InField2;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InField3 parameter.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return _InField3;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InField4 parameter.
                /// </summary>
                public virtual string inParam10 {
                    get {
                        return _InField4;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InField5 parameter.
                /// </summary>
                public virtual short inParam11 {
                    get {
                        return _InField5;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InField6 parameter.
                /// </summary>
                public virtual string inParam12 {
                    get {
                        return _InField6;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c InKeySource parameter.
                /// </summary>
                public virtual string inParam13 {
                    get {
                        return _InKeySource;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a zalmeZo_Line_Save_Functional.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This script is a procedure. 
        /// </summary>
        public class OldBuildBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OldBuildBatchProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the procedure is invoked before the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches ahead of the original script body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked after the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches after the original script body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OldBuildBatchProcedure() {
            }
            
            /// <summary>
            /// Gets the script that this object wraps, has static fields, and can attach events to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Bound to the script by its dictionary name, which differs from the class
                    // name.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["OLD_Build_Batch"];
                }
            }
            
            /// <summary>
            /// Gets an object that can be used to set static properties, fields, or attach events on the script.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static OldBuildBatchProcedure _Instance {
                // Lazily created on first access; later calls return the same object.
                get {
                    if ((instance == null)) {
                        instance = new OldBuildBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of user-defined properties defined on the method.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the method documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the generic event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate cast relies on the typed events having attached only this type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure, passing input and input/output parameters.
            /// </summary>
            public void Invoke() {
                // The script takes no parameters, so an empty argument array is passed rather than
                // null.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a OLD_Build_Batch.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Carries no typed values because the script has no parameters; handlers only
                /// learn that the call happened.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a OLD_Build_Batch.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the procedures in zalmeZo_Purchase_Accruals.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Constructed only inside the assembly or by derived classes; add-ins reach it through
            /// the form.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build_Batch")]
            public BuildBatchProcedure BuildBatch {
                get {
                    // Each property returns the shared singleton, so handlers attached through any
                    // path act on the same wrapper.
                    return BuildBatchProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check_Valid_Source_Doc")]
            public CheckValidSourceDocProcedure CheckValidSourceDoc {
                get {
                    return CheckValidSourceDocProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_InDex_Import_Table")]
            public FillInDexImportTableProcedure FillInDexImportTable {
                get {
                    return FillInDexImportTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_Temp_Tables")]
            public FillTempTablesProcedure FillTempTables {
                get {
                    return FillTempTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetKeySource")]
            public GetKeySourceProcedure GetKeySource {
                get {
                    return GetKeySourceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializePostingDate")]
            public InitializePostingDateProcedure InitializePostingDate {
                get {
                    return InitializePostingDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialize_Sort_By_GB")]
            public InitializeSortByGbProcedure InitializeSortByGb {
                get {
                    return InitializeSortByGbProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("POST_Out_GL_Trxs")]
            public PostOutGlTrxsProcedure PostOutGlTrxs {
                get {
                    return PostOutGlTrxsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll_Fill_Script_Get_Multicurrency_Info")]
            public ScrollFillScriptGetMulticurrencyInfoProcedure ScrollFillScriptGetMulticurrencyInfo {
                get {
                    return ScrollFillScriptGetMulticurrencyInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Temp_Control_Number")]
            public TempControlNumberProcedure TempControlNumber {
                get {
                    return TempControlNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateBatchFrequency")]
            public ValidateBatchFrequencyProcedure ValidateBatchFrequency {
                get {
                    return ValidateBatchFrequencyProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Hdr_Save")]
            public ZalmeZoHdrSaveProcedure ZalmeZoHdrSave {
                get {
                    return ZalmeZoHdrSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Hdr_Save_Functional")]
            public ZalmeZoHdrSaveFunctionalProcedure ZalmeZoHdrSaveFunctional {
                get {
                    return ZalmeZoHdrSaveFunctionalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Line_Save")]
            public ZalmeZoLineSaveProcedure ZalmeZoLineSave {
                get {
                    return ZalmeZoLineSaveProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zalmeZo_Line_Save_Functional")]
            public ZalmeZoLineSaveFunctionalProcedure ZalmeZoLineSaveFunctional {
                get {
                    return ZalmeZoLineSaveFunctionalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This script is a procedure. 
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OLD_Build_Batch")]
            public OldBuildBatchProcedure OldBuildBatch {
                get {
                    // Same shared instance as OldBuildBatchProcedure._Instance.
                    return OldBuildBatchProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// This script is a function. 
        /// </summary>
        public class AccrualsCopyHistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static AccrualsCopyHistFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the procedure is invoked before the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches ahead of the original function body, before a result is computed.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the procedure is invoked after the original body of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches after the original function body, when the result set by the script
                    // can be read or replaced.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AccrualsCopyHistFunction() {
            }
            
            /// <summary>
            /// Gets the script that this object wraps, has static fields, and can attach events to.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This script is looked up among the form's functions, not its procedures;
                    // looking it up among the procedures would not find it.
                    return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Accruals_Copy_Hist"];
                }
            }
            
            /// <summary>
            /// Gets an object that can be used to set static properties, fields, or attach events on the script.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static AccrualsCopyHistFunction _Instance {
                // One shared wrapper per function, created on first use.
                get {
                    if ((instance == null)) {
                        instance = new AccrualsCopyHistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of user-defined properties defined on the method.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the method documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the generic event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Passes both the arguments and the return value so the handler can inspect and
                // change the result.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary> 
            /// Invokes the function, passing the specified input and returns a value.
            /// </summary>
            /// <param name="ZalmeZoAccrualHdr">An input/output table parameter.</param>
            /// <returns>An integer value.</returns>
            public short Invoke(ZalmeZoAccrualHdrTable ZalmeZoAccrualHdr) {
                // Two slots: one for the return value and one for the table parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return value travels as the first argument slot, so it is seeded with zero
                // before the call and read back from the same slot afterwards.
                Microsoft.Dexterity.Bridge.Field<short> Errval = ((short)(0));
                // The return slot must come before the table argument; the wrapped function
                // expects its result at position zero and its parameters after it.
                args[0] = PrimitiveToArgument(Errval);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoAccrualHdr);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the caller passed a field anchored to a live window field, the script has
                // already written the result into it, so only an unanchored local copy needs to be
                // refreshed from the argument array.
                if ((Errval.IsAnchored == false)) {
                    Errval.Value = ((short)(args[0].Value));
                }
                // Returns the short value through the field's implicit conversion.
                return Errval;
            }
            
            /// <summary>
            /// Arguments used when invoking this script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _Errval;
                
                private ZalmeZoAccrualHdrTable _ZalmeZoAccrualHdr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is taken from the return value passed with the event, not from
                    // the argument array, so a handler sees what the function returned or is about
                    // to return.
                    _Errval = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table reference is read from the first slot of the argument array, while
                    // the result comes from the separate return value and not from that array.
                    _ZalmeZoAccrualHdr = ZalmeZoAccrualHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets or sets the result of the script.
                /// </summary>
                public virtual short result {
                    // Reflects the value captured when the event arguments were built, or the last
                    // value set by a handler.
                    get {
                        return _Errval;
                    }
                    set {
                        _Errval = value;
                        // Setting the result also writes through to the underlying return
                        // argument, so a handler attached after the original body can replace the
                        // value the caller receives.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the \c ZalmeZoAccrualHdr parameter.
                /// </summary>
                public virtual ZalmeZoAccrualHdrTable inoutParam1 {
                    get {
                        return _ZalmeZoAccrualHdr;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a Accruals_Copy_Hist.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This script is a function. 
        /// </summary>
        public partial class AccrueAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single shared wrapper for this function, in the same way as the other
            /// script classes.
            /// </summary>
            private static AccrueAmountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
        }
    }
}
