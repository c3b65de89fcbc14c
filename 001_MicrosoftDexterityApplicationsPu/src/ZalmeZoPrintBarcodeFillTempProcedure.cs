/*
 * Wraps the dictionary procedure zalmeZo_Print_Barcode_Fill_Temp, which takes six scalar inputs
 * and one table. Invoke packs them into a seven-slot argument array in a fixed order, with the
 * table converted by Table.ToArgument, and runs the script found by name through WrappedScript.
 * Nothing is copied back after the call. Handlers attached before or after the script receive an
 * InvokeEventArgs that, on construction, converts each slot to a typed field and rebuilds the
 * table from its reference. It exposes these through read-only properties numbered by slot.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
    /// <summary>
    /// Represents the procedure zalmeZo_Print_Barcode_Fill_Temp.
    /// </summary>
    public class ZalmeZoPrintBarcodeFillTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the singleton; it is created only by the _Instance getter.
        /// </summary>
        private static ZalmeZoPrintBarcodeFillTempProcedure instance;

        /// <summary>
        /// Occurs when the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered to run before the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // The handler is registered to run after the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private ZalmeZoPrintBarcodeFillTempProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by exact name on every access rather than stored.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["zalmeZo_Print_Barcode_Fill_Temp"]));
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoPrintBarcodeFillTempProcedure _Instance {
            get {
                // The object is created on the first read and reused afterwards.
                if ((instance == null)) {
                    instance = new ZalmeZoPrintBarcodeFillTempProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// User properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on demand, so the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// The help documentation.
        /// </summary>
        public string Documentation {
            get {
                // No other code here assigns the field, so the getter returns an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes the delegate was added through this class's events; any other type
            // throws InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Executes the procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CallType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Docid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDoctype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, ZalmeZoApprovalsBarcodeTempTable ZalmeZoApprovalsBarcodeTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LBatchSource) {
            // There are seven slots, one per parameter. Their order must match the indexes the
            // InvokeEventArgs constructor reads: 0 CallType, 1 Docid, 2 InDoctype, 3 InSeries, 4
            // the table, 5 LBatchNumber and 6 LBatchSource.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            // The scalar parameters are FieldReadOnly, so their values are only sent in; this
            // method has no copy-back step.
            args[0] = this.PrimitiveToArgument(CallType);
            args[1] = this.PrimitiveToArgument(Docid);
            args[2] = this.PrimitiveToArgument(InDoctype);
            args[3] = this.PrimitiveToArgument(InSeries);
            // The table is the one argument not converted by PrimitiveToArgument; Table.ToArgument
            // turns the table object into a Bridge argument.
            args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZalmeZoApprovalsBarcodeTemp);
            args[5] = this.PrimitiveToArgument(LBatchNumber);
            // LBatchSource fills the final slot, index 6, after LBatchNumber at index 5.
            args[6] = this.PrimitiveToArgument(LBatchSource);
            // Runs the script with default options. The method returns nothing, and any work done
            // on the temp table happens through the table passed in slot 4.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal/InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each of these fields is filled once in the constructor, from the slot with the same
            /// position.
            /// </summary>
            private short _CallType;
            
            private string _Docid;
            
            private short _InDoctype;
            
            private short _InSeries;
            
            /// <summary>
            /// A table object rebuilt from the reference in slot 4, not the array value itself.
            /// </summary>
            private ZalmeZoApprovalsBarcodeTempTable _ZalmeZoApprovalsBarcodeTemp;
            
            private string _LBatchNumber;
            
            private string _LBatchSource;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The short conversions throw InvalidCastException on null and OverflowException
                // on values outside -32768 to 32767.
                this._CallType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // For the string slots, Convert.ChangeType returns null when the value is null, so
                // Docid can be null without an exception.
                this._Docid = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InDoctype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InSeries = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // Slot 4 must hold a TableReferenceValue, or the cast throws InvalidCastException.
                // Clone is called on the table class's singleton to produce the object handlers
                // see.
                this._ZalmeZoApprovalsBarcodeTemp = ZalmeZoApprovalsBarcodeTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._LBatchNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                // Values are captured here, so later changes to the argument array do not show
                // through these properties.
                this._LBatchSource = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            /// <summary>
            /// There are no setters: handlers can read the scalar inputs but cannot change them
            /// through these properties.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._CallType;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Docid;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InDoctype;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._InSeries;
                }
            }
            
            /// <summary>
            /// Returns the table object cloned in the constructor, which handlers can work with;
            /// only a getter is defined.
            /// </summary>
            public virtual ZalmeZoApprovalsBarcodeTempTable inoutParam5 {
                get {
                    return this._ZalmeZoApprovalsBarcodeTemp;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._LBatchNumber;
                }
            }
            
            /// <summary>
            /// The last property maps to slot 6, LBatchSource, which keeps the numbering in step
            /// with the argument order.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._LBatchSource;
                }
            }
        }

        /// <summary>
        /// Handles the InvokeBeforeOriginal/InvokeAfterOriginal event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
