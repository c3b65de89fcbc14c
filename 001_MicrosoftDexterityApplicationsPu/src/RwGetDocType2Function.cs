/*
 * Wraps the dictionary function RW_Get_Doc_Type2 so managed code can call it and attach handlers
 * to it. Callers reach one shared object through _Instance and call Invoke. Invoke packs an output
 * slot and two short inputs into an argument array, runs the script found by name, and returns the
 * string left in the output slot. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. The FireInvokeEvent override turns a raw
 * delegate and argument array into a typed call on one of those handlers, passing an
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the RW_Get_Doc_Type2 system function.
    /// </summary>
    public class RwGetDocType2Function : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared object returned by _Instance; it stays null until that property is first read.
        /// </summary>
        private static RwGetDocType2Function instance;
        
        /// <summary>
        /// Backing store for UserProperties; it is created on the first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the Invoke method is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class under AttachType.Before. The remove
                // accessor passes only the delegate, which is the same call the other event makes.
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
                // Registers the handler under AttachType.After, the second of the two attach
                // points the base class distinguishes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only instance is the one created by _Instance.
        /// </summary>
        private RwGetDocType2Function() {
        }
        
        /// <summary>
        /// Gets the wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the script up by name on every read. Invoke reads it once per call.
                return root.Dictionary.Functions["RW_Get_Doc_Type2"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [System.CLSCompliant(false)]
        public static RwGetDocType2Function _Instance {
            get {
                // Creates the object on first access and returns that same object on every later
                // access.
                if ((instance == null)) {
                    instance = new RwGetDocType2Function();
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
                // Builds an empty dictionary the first time it is read, so callers never get null
                // and can add entries directly.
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
                // Nothing in this class stores another value, so the getter returns an empty
                // string and never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Casts the raw delegate back to InvokeEventHandler. A delegate of any other type
            // throws InvalidCastException here.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            
            // Builds a new InvokeEventArgs for each handler call, so the values are converted
            // again from args and returnValue every time.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDocType) {
            // Three slots: index 0 carries the result back, and indexes 1 and 2 carry InSeries and
            // InDocType, in that order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts the output as a field converted from a null string. The script fills it
            // through args[0].
            Microsoft.Dexterity.Bridge.Field<string> OutDocType = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(OutDocType);
            args[1] = PrimitiveToArgument(InSeries);
            args[2] = PrimitiveToArgument(InDocType);
            // Runs the script with the packed array. The result is read from args[0] afterwards,
            // not from a return value.
            WrappedScript.Invoke(args);
            // Copies the script's value into OutDocType unless the field reports IsAnchored. In
            // that case the field's own value is returned unchanged.
            if ((OutDocType.IsAnchored != true)) {
                // This is a direct cast: a non-string value in args[0] throws
                // InvalidCastException, while null passes through.
                OutDocType.Value = ((string)(args[0].Value));
            }
            // Converts the field back to a plain string for the caller.
            return ((string)(OutDocType));
        }
        
        /// <summary>
        /// Typed view handed to handlers. result mirrors the return argument, and inParam1 and
        /// inParam2 read the first two entries of args.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutDocType;

            private short _InSeries;
            
            private short _InDocType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the return value into a string. A null value stays
                // null.
                this._OutDocType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Conversion to short throws if the entry is null or not convertible. It throws
                // OverflowException if the entry is numeric but outside -32768 to 32767, for
                // example 40000.
                this._InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return _OutDocType;
                }
                set {
                    _OutDocType = value;
                    // Writes the new value into the base class's return argument as well as the
                    // cached field, so a handler's change does not stay inside this object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so handlers can replace the result but not the inputs through
            /// these properties.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InSeries;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InDocType;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
