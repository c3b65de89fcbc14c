/*
 * Lets managed code call and hook the dictionary function RW_Get_Test_Valid_Document. Callers use
 * the single object from _Instance and call Invoke with a string and a short. Invoke places a
 * boolean output slot before those two inputs, runs the script looked up by name, and returns the
 * boolean the script leaves in slot 0. Before and after handlers are registered with the base
 * class. The FireInvokeEvent override gives each handler an InvokeEventArgs that converts the
 * return argument and the first two args entries to typed properties.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the RW_Get_Test_Valid_Document system function.
    /// </summary>
    public class RwGetTestValidDocumentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, null until the first read of _Instance.
        /// </summary>
        private static RwGetTestValidDocumentFunction instance;
        
        /// <summary>
        /// Created on first read of UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the Invoke method is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class at the Before point.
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
                // Registers the handler at the After point. Both remove accessors call
                // RemoveEventHandler with only the delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor, so _Instance is the only source of an object.
        /// </summary>
        private RwGetTestValidDocumentFunction() {
        }
        
        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Performs a name lookup of the script on each read.
                return root.Dictionary.Functions["RW_Get_Test_Valid_Document"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static RwGetTestValidDocumentFunction _Instance {
            get {
                // The object is constructed once, and later reads return the same reference.
                if ((instance == null)) {
                    instance = new RwGetTestValidDocumentFunction();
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
                // Returns a new empty dictionary on first read, so callers never see null.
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
                // Nothing here sets a different value, so the result is an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Casts to the typed handler; any other delegate type throws InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            
            // A new InvokeEventArgs is made for every handler invocation.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LVn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LDtype) {
            // Three slots: index 0 returns the flag, index 1 carries LVn and index 2 carries
            // LDtype.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The flag starts as false and stays false unless the script writes true.
            Microsoft.Dexterity.Bridge.Field<bool> OutTrue = false;
            args[0] = PrimitiveToArgument(OutTrue);
            args[1] = PrimitiveToArgument(LVn);
            args[2] = PrimitiveToArgument(LDtype);
            // The script reports its answer through args[0].
            WrappedScript.Invoke(args);
            // When OutTrue reports IsAnchored, the value in args[0] is not copied and the field's
            // own value is returned.
            if ((OutTrue.IsAnchored != true)) {
                // This unboxing cast throws InvalidCastException unless the value is a boxed bool,
                // and NullReferenceException if it is null.
                OutTrue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(OutTrue));
        }
        
        /// <summary>
        /// Handler view of a call: result from the return argument, inParam1 from the first args
        /// entry and inParam2 from the second.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutTrue;

            private string _LVn;
            
            private short _LDtype;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType to bool treats any nonzero number as true and 0 as false,
                // accepts the strings "True" and "False", and throws InvalidCastException for
                // null.
                this._OutTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // String conversion keeps null as null.
                this._LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Conversion to short throws for null or non-convertible values, and throws
                // OverflowException outside -32768 to 32767.
                this._LDtype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return _OutTrue;
                }
                set {
                    _OutTrue = value;
                    // Also stores the value in the base class's return argument, so a handler's
                    // verdict does not stay only in this object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input values are exposed read-only; only result has a setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._LVn;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._LDtype;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
