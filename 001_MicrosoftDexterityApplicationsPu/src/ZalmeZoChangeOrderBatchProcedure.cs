/*
 * Gives .NET code typed access to a seven-parameter Dexterity procedure, held as one shared object
 * created on first use. The first Invoke wraps six read-only inputs and one writable short into
 * Argument slots 0 to 6, runs the script, then copies slot 6 back into the caller's field. The
 * plain-value overload wraps its arguments, delegates to that Invoke and unwraps the result.
 * Handlers attached before or after the procedure receive an InvokeEventArgs with the six inputs
 * and a settable outParam7 that also writes into slot 6.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps zalmeZo_Change_Order_Batch, which takes a batch number, source, list id, sort type and two
    /// counts and returns a value through its seventh parameter.
    /// </summary>
    public class ZalmeZoChangeOrderBatchProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the only object of this class.
        /// </summary>
        private static ZalmeZoChangeOrderBatchProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Attached with AttachType.Before, so the handler is registered for the point ahead of the
        /// procedure body; InvokeAfterOriginal uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ZalmeZoChangeOrderBatchProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched by name on each read; Invoke reads it once per call.
                return root.Dictionary.Procedures["zalmeZo_Change_Order_Batch"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZalmeZoChangeOrderBatchProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoChangeOrderBatchProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Built empty on first read and then kept, so every caller gets the same dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempInitializedValue = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempInitializedValue;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // A handler of any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Bridge.FieldReadOnly<string> LBatchNo, Bridge.FieldReadOnly<string> LSource, Bridge.FieldReadOnly<string> LZalmezoListId, Bridge.FieldReadOnly<short> LSortType, Bridge.FieldReadOnly<short> LExisting, Bridge.FieldReadOnly<short> LTotal, ref Bridge.Field<short> OutExisting) {
            Argument[] args = new Argument[7];
            // Slots 0 to 5 carry the inputs in declared order and slot 6 the in-out value;
            // InvokeEventArgs and outParam7 rely on these same indexes.
            args[0] = PrimitiveToArgument(LBatchNo);
            args[1] = PrimitiveToArgument(LSource);
            args[2] = PrimitiveToArgument(LZalmezoListId);
            args[3] = PrimitiveToArgument(LSortType);
            args[4] = PrimitiveToArgument(LExisting);
            args[5] = PrimitiveToArgument(LTotal);
            args[6] = PrimitiveToArgument(OutExisting);
            WrappedScript.Invoke(args);
            // Only an unanchored field receives the value left in slot 6; for an anchored one the
            // copy-back is skipped. The cast unboxes, so slot 6 must hold a boxed short at this
            // point.
            if ((!OutExisting.IsAnchored)) {
                OutExisting.Value = ((short)(args[6].Value));
            }
        }
        
        /// <summary>
        /// Example: Invoke("B1", "S", "L", 1, 2, 5, out x) wraps each value, starts the in-out
        /// field at 0, runs the procedure and sets x from what slot 6 held afterwards.
        /// </summary>
        public void Invoke(string LBatchNo, string LSource, string LZalmezoListId, short LSortType, short LExisting, short LTotal, out short OutExisting) {
            Bridge.FieldReadOnly<string> tempLBatchNo = LBatchNo;
            Bridge.FieldReadOnly<string> tempLSource = LSource;
            Bridge.FieldReadOnly<string> tempLZalmezoListId = LZalmezoListId;
            Bridge.FieldReadOnly<short> tempLSortType = LSortType;
            Bridge.FieldReadOnly<short> tempLExisting = LExisting;
            Bridge.FieldReadOnly<short> tempLTotal = LTotal;
            // The in-out field starts at 0, so the procedure sees 0 as the incoming value for the
            // seventh parameter.
            Bridge.Field<short> tempOutExisting = ((short)(0));
            this.Invoke(tempLBatchNo, tempLSource, tempLZalmezoListId, tempLSortType, tempLExisting, tempLTotal, ref tempOutExisting);
            OutExisting = ((short)(tempOutExisting));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _LBatchNo;
            
            private string _LSource;
            
            private string _LZalmezoListId;
            
            private short _LSortType;
            
            private short _LExisting;
            
            private short _LTotal;
            
            private short _OutExisting;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted once, here; Convert.ChangeType throws if a short slot
                // holds null, while a null string slot stays null.
                this._LBatchNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._LSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LZalmezoListId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._LSortType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._LExisting = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._LTotal = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._OutExisting = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._LBatchNo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._LSource;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._LZalmezoListId;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._LSortType;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._LExisting;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._LTotal;
                }
            }
            
            /// <summary>
            /// The getter returns the value captured when the event args were built, or the last
            /// value set through this property.
            /// </summary>
            public virtual short outParam7 {
                get {
                    return this._OutExisting;
                }
                set {
                    this._OutExisting = value;
                    // Writing through _arguments[6] puts the handler's value into the argument
                    // list kept by the base class, not only into this object's field.
                    this._arguments[6].Value = value;
                }
            }
        }
    }
}
