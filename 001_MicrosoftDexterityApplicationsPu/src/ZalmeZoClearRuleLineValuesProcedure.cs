/*
 * Wraps the Dexterity procedure named in WrappedScript, which takes two parameters: an integer
 * status passed in both directions and a read-only rule id string. Callers use the shared instance
 * from _Instance and either Invoke overload. The primitive overload wraps its values in Dex field
 * types and delegates to the field overload. The field overload packs both values into a two-slot
 * argument array, runs the script, and copies only the status back. Event handlers see both values
 * through InvokeEventArgs; they can change the status through inoutParam1, but the rule id has
 * only a getter.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    public class ZalmeZoClearRuleLineValuesProcedure : Dex.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance first creates the single shared wrapper.
        /// </summary>
        private static ZalmeZoClearRuleLineValuesProcedure instance = null;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Registers with AttachType.Before; removal passes the delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the class can only be created through _Instance.
        /// </summary>
        private ZalmeZoClearRuleLineValuesProcedure() {
        }
        
        /// <summary>
        /// Fetches the script by name on each access.
        /// </summary>
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zalmeZo_ClearRuleLineValues"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first read; later reads return the stored instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZalmeZoClearRuleLineValuesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoClearRuleLineValuesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so the property never returns null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Every read returns an empty string, because no other value is ever assigned.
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
        /// Casts the delegate back to InvokeEventHandler and calls it with InvokeEventArgs built
        /// from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument order is fixed: index 0 is the status and index 1 is the rule id, and
        /// InvokeEventArgs reads them in that same order. After the call, only index 0 is read
        /// back. If the script leaves 5 there, OSqlReturnStatus.Value becomes 5, while LRuleId is
        /// never written back.
        /// </summary>
        public void Invoke(ref Dex.Field<int> OSqlReturnStatus, Dex.FieldReadOnly<string> LRuleId) {
            Dex.Argument[] procedureArguments = new Dex.Argument[2];
            procedureArguments[0] = this.PrimitiveToArgument<int>(OSqlReturnStatus);
            procedureArguments[1] = this.PrimitiveToArgument<string>(LRuleId);
            this.WrappedScript.Invoke(procedureArguments, Dex.InvokeOptions.None);
            // The status is copied back only when the field is not anchored.
            if ((OSqlReturnStatus.IsAnchored == false)) {
                OSqlReturnStatus.Value = ((int)(procedureArguments[0].Value));
            }
        }
        
        /// <summary>
        /// Converts the int and string into Dex field types, runs the field overload, and then
        /// assigns the resulting status back to the caller's int. The rule id needs no copy back
        /// because it is passed as read-only.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string LRuleId) {
            Dex.Field<int> OSqlReturnStatusTemp = OSqlReturnStatus;
            Dex.FieldReadOnly<string> LRuleIdTemp = LRuleId;
            this.Invoke(ref OSqlReturnStatusTemp, LRuleIdTemp);
            OSqlReturnStatus = OSqlReturnStatusTemp;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            
            /// <summary>
            /// Snapshot of argument 0, the status, taken when the event arguments are built.
            /// </summary>
            private int _OSqlReturnStatus;
            
            /// <summary>
            /// Snapshot of argument 1, the rule id.
            /// </summary>
            private string _LRuleId;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if argument 0 is null, because null cannot become an
                // int. For argument 1, a null value simply gives a null string.
                this._OSqlReturnStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._LRuleId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Status as seen by handlers; the setter also writes argument 0, so a new value
            /// reaches the argument array and not only this snapshot.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._OSqlReturnStatus;
                }
                set {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = (object)value;
                }
            }
            
            /// <summary>
            /// Getter only, matching the read-only rule id parameter; handlers cannot change
            /// argument 1 through these event arguments.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._LRuleId;
                }
            }
        }
    }
}
