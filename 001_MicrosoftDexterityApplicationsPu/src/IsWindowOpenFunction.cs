/*
 * Lets .NET code call the Dexterity dictionary function IsWindowOpen and attach handlers that run
 * before or after it. One lazily created instance exposes two events, and each event registers its
 * handler with the base class under an attach type. FireInvokeEvent casts a stored handler to the
 * typed delegate and hands it an InvokeEventArgs built from the raw arguments. Invoke packs a
 * return slot and five parameters into an Argument array, runs the script, and copies the outputs
 * back. The primitive overload wraps plain values in fields around that call.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity IsWindowOpen business logic.
    /// </summary>
    public class IsWindowOpenFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single instance handed out by _Instance; stays null until that property is
        /// first read.
        /// </summary>
        private static IsWindowOpenFunction instance = null;
        
        /// <summary>
        /// Private so that instances can only be obtained through _Instance.
        /// </summary>
        private IsWindowOpenFunction() {
        }
        
        /// <summary>
        /// Creates a IsWindowOpen _Instance object that is used to attach event handlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before registers the handler to run ahead of the original script;
                // InvokeAfterOriginal uses AttachType.After instead.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, with no attach type, unlike the add accessor.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Creates a IsWindowOpen _Instance object that is used to attach event handlers.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Returns root.Dictionary.Functions['IsWindowOpen'] so that all function overrides point to the same script instance.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looks the script up by name on every read rather than caching it.
                return root.Dictionary.Functions["IsWindowOpen"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the IsWindowOpen function that allows you to attach
        /// a IsWindowOpen InvokeEventHandler or call the function.
        /// </summary>
        [CLSCompliant(false)]
        public static IsWindowOpenFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsWindowOpenFunction();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls the IsWindowOpen function with field parameters.
        /// </summary>
        public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> outParam4, ref Field<string> outOptionalParam5) {
            // Slot 0 holds the return value and slots 1 to 5 hold the five parameters in declared
            // order, so the array has six entries.
            Argument[] arguments = new Argument[6];
            // Starts the result at 0 so there is a field for the script to write its return into.
            Field<short> result = ((Field<short>)(((short)(0))));
            arguments[0] = root.PrimitiveToArgument<short>(result);
            arguments[1] = root.PrimitiveToArgument<short>(inParam1);
            arguments[2] = root.PrimitiveToArgument<string>(inParam2);
            arguments[3] = root.PrimitiveToArgument<string>(inParam3);
            arguments[4] = root.PrimitiveToArgument<bool>(outParam4);
            arguments[5] = root.PrimitiveToArgument<string>(outOptionalParam5);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each output is copied back only when its field is not anchored; an anchored field
            // keeps the Value it already had.
            if ((outOptionalParam5.IsAnchored == false)) {
                outOptionalParam5.Value = ((string)(arguments[5].Value));
            }
            if ((outParam4.IsAnchored == false)) {
                outParam4.Value = ((bool)(arguments[4].Value));
            }
            if ((result.IsAnchored == false)) {
                result.Value = ((short)(arguments[0].Value));
            }
            return ((short)(result));
        }
        
        /// <summary>
        /// Calls the IsWindowOpen function with primitive parameters.
        /// </summary>
        public short Invoke(short inParam1, string inParam2, string inParam3, out bool outParam4, out string outOptionalParam5) {
            // Converts the primitives to fields so that the field-based overload does the actual
            // call.
            FieldReadOnly<short> inField1 = ((FieldReadOnly<short>)(inParam1));
            FieldReadOnly<string> inField2 = ((FieldReadOnly<string>)(inParam2));
            FieldReadOnly<string> inField3 = ((FieldReadOnly<string>)(inParam3));
            // These are the starting values passed into the script for the two outputs.
            Field<bool> outField4 = ((Field<bool>)(false));
            Field<string> outOptionalField5 = ((Field<string>)(string.Empty));
            short result = Invoke(inField1, inField2, inField3, ref outField4, ref outOptionalField5);
            // Unwraps the fields after the call to fill the C# out parameters.
            outParam4 = ((bool)(outField4));
            outOptionalParam5 = ((string)(outOptionalField5));
            return result;
        }
        
        /// <summary>
        /// The strongly typed delegate definition for IsWindowOpen.eventInvoke.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A class encapsulating the arguments passed to IsWindowOpen.eventInvoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _result;

            private short _inParam1;

            private string _inParam2;

            private string _inParam3;

            private bool _outParam4;

            private string _outOptionalParam5;

            /// <summary>
            /// Here args excludes the return value, so args[0] is inParam1 and args[4] is
            /// outOptionalParam5, one index lower than the array that Invoke builds. Each value is
            /// converted with Convert.ChangeType, which throws if a value cannot be converted to
            /// the target type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._outParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._outOptionalParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual short result {
                get {
                    return this._result;
                }
                // Writes both the cached field and _returnValue, so a handler's change is applied
                // to the argument object as well as to this copy.
                set {
                    this._result = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The three input parameters have getters only, so handlers can read them but not
            /// change them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._inParam3;
                }
            }
            
            public virtual bool outParam4 {
                get {
                    return this._outParam4;
                }
                // Writes through to _arguments[3], the same index the constructor read outParam4
                // from, so the change is applied to the argument object.
                set {
                    this._outParam4 = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual string outOptionalParam5 {
                get {
                    return this._outOptionalParam5;
                }
                set {
                    // Writes through to _arguments[4], matching the index the constructor read
                    // outOptionalParam5 from.
                    this._outOptionalParam5 = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
