/*
 * Exposes the dictionary function RW_Get_POP_Type for managed calls and hooks. A caller takes the
 * shared object from _Instance and passes one short to Invoke, which returns a string. Invoke sets
 * up a string output slot before the short input, runs the script retrieved by name, and returns
 * what the script put in that slot. Before and after handlers are registered with the base class.
 * The FireInvokeEvent override hands each handler an InvokeEventArgs that converts the return
 * argument and the first args entry to typed values.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the RW_Get_POP_Type system function.
    /// </summary>
    public class RwGetPopTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared object; created the first time _Instance is read.
        /// </summary>
        private static RwGetPopTypeFunction instance;
        
        /// <summary>
        /// Holds the UserProperties dictionary once it has been created.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the Invoke method is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passes the handler to the base class with AttachType.Before.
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
                // Passes the handler with AttachType.After. Removal in both events calls
                // RemoveEventHandler with only the delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an object is _Instance.
        /// </summary>
        private RwGetPopTypeFunction() {
        }
        
        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read performs a lookup of the script by its name.
                return root.Dictionary.Functions["RW_Get_POP_Type"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static RwGetPopTypeFunction _Instance {
            get {
                // The null check means the constructor runs once, and every later read returns the
                // stored object.
                if ((instance == null)) {
                    instance = new RwGetPopTypeFunction();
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
                // Creates an empty dictionary on demand so that the getter never returns null.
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
                // No code here sets another value, so an empty string is returned.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The handler must be an InvokeEventHandler; any other delegate type throws
            // InvalidCastException on this cast.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            
            // Constructs new event args for every handler invocation.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType) {
            // Index 0 receives the result, and index 1 holds InType.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The output field is created from a null string and is filled by the script.
            Microsoft.Dexterity.Bridge.Field<string> OutType = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(OutType);
            args[1] = PrimitiveToArgument(InType);
            // The script's answer arrives in args[0], not as a return value.
            WrappedScript.Invoke(args);
            // If OutType reports IsAnchored, the script's value is not copied and the field's
            // current value is returned.
            if ((OutType.IsAnchored != true)) {
                // A non-string value here throws InvalidCastException, and null is returned as
                // null.
                OutType.Value = ((string)(args[0].Value));
            }
            return ((string)(OutType));
        }
        
        /// <summary>
        /// View offered to handlers. It holds a string result copied from the return argument and a
        /// short inParam1 taken from the first args entry.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutType;

            private short _InType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converting to string keeps null and otherwise produces the value's string form.
                this._OutType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Conversion to short throws for null or non-convertible values, and throws
                // OverflowException for numbers outside -32768 to 32767, for example -40000.
                this._InType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return _OutType;
                }
                set {
                    _OutType = value;
                    // Also writes the base class's return argument, so a handler's replacement
                    // result is kept outside this object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// No setter; handlers can see the input but not change it here.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InType;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
