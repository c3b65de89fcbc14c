/*
 * Exposes the dictionary function RW_Get_Document_Amount_POP as a callable, hookable managed
 * object. Callers use the single instance from _Instance and pass one string to Invoke. Invoke
 * places a decimal output slot ahead of that input, runs the script looked up by name, and returns
 * the decimal the script leaves in the slot. Before and after handlers are stored by the base
 * class. When a handler is called, the FireInvokeEvent override gives it an InvokeEventArgs that
 * converts the return argument and the first args entry into typed properties.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the RW_Get_Document_Amount_POP system function.
    /// </summary>
    public class RwGetDocumentAmountPopFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the one object handed out by _Instance; it is null until first requested.
        /// </summary>
        private static RwGetDocumentAmountPopFunction instance;
        
        /// <summary>
        /// Lazily created backing dictionary for UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the Invoke method is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler at the Before point. Removal goes through
                // RemoveEventHandler with only the delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Invoke method is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler at the After point. Its remove accessor makes the same call
                // as InvokeBeforeOriginal's.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Outside code cannot construct this class; _Instance is the only source of an object.
        /// </summary>
        private RwGetDocumentAmountPopFunction() {
        }
        
        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the script by name through root.Dictionary.Functions each time the
                // property is read.
                return root.Dictionary.Functions["RW_Get_Document_Amount_POP"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static RwGetDocumentAmountPopFunction _Instance {
            get {
                // Constructs the object once, then keeps returning the stored reference.
                if ((instance == null)) {
                    instance = new RwGetDocumentAmountPopFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        /// <value>
        /// The user properties.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates an empty dictionary, so the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                // No member assigns a non-null value, so this always yields an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Converts the stored delegate back to its typed form. A handler of another delegate
            // type would throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            
            // A new event-args object is built per handler, so each handler sees values freshly
            // converted from the arrays.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVn) {
            // Two slots: index 0 is the output, and index 1 is LVn.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The output starts at 0 and keeps that value only if the script does not replace it.
            Microsoft.Dexterity.Bridge.Field<decimal> OutVal = 0;
            args[0] = PrimitiveToArgument(OutVal);
            args[1] = PrimitiveToArgument(LVn);
            // The script writes its answer into args[0] rather than returning it.
            WrappedScript.Invoke(args);
            // The copy back from args[0] is skipped when OutVal reports IsAnchored, leaving the
            // field's own value.
            if ((OutVal.IsAnchored != true)) {
                // This is an unboxing cast: it throws InvalidCastException unless the value is a
                // boxed decimal (a boxed double also fails), and NullReferenceException if it is
                // null.
                OutVal.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(OutVal));
        }
        
        /// <summary>
        /// Handler-side view of one call. result tracks the return argument, and inParam1 reads the
        /// first entry of args.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _OutVal;

            private string _LVn;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType accepts any convertible value, so a numeric value of another
                // type becomes a decimal. A null value throws InvalidCastException.
                this._OutVal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Conversion to string keeps null as null and otherwise converts the value to its
                // string form.
                this._LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return _OutVal;
                }
                set {
                    _OutVal = value;
                    // Updates the base class's return argument too, so the value set by a handler
                    // is stored outside this object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Has no setter; only result can be changed by a handler.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LVn;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
