/*
 * Wraps zalmeZo_Get_Doc_Creator_Email with two Invoke overloads. The Field-based overload fills a
 * five-slot argument array with the string result first, then InDoc, InLine, InType and InoutGpNo.
 * The plain-value overload wraps its arguments, delegates to the Field-based one, and copies
 * InoutGpNo back. After the script runs, InoutGpNo and the result are refreshed from slots 4 and
 * 0. Event handlers see the three inputs read-only and may replace both the result and the in/out
 * string.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps zalmeZo_Get_Doc_Creator_Email. It takes a document string, two shorts and an in/out
    /// string, and returns a string.
    /// </summary>
    public class ZalmeZoGetDocCreatorEmailFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and returned by every later
        /// read.
        /// </summary>
        private static ZalmeZoGetDocCreatorEmailFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers use AttachType.Before and after-handlers AttachType.After; a
                // handler is removed by passing the same delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the object can only be reached through _Instance.
        /// </summary>
        private ZalmeZoGetDocCreatorEmailFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's functions on each access.
                return root.Dictionary.Functions[@"zalmeZo_Get_Doc_Creator_Email"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetDocCreatorEmailFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoGetDocCreatorEmailFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Made empty on first read and then shared by every caller.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempProperties = new Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string stands in for null, so this getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // two events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> InDoc, FieldReadOnly<short> InLine, FieldReadOnly<short> InType, ref Field<string> InoutGpNo) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Argument[5];
            // The result slot starts as null, not as an empty string.
            Field<string> _OutHexVal = ((string)(null));
            _args[0] = base.PrimitiveToArgument(_OutHexVal);
            _args[1] = base.PrimitiveToArgument(InDoc);
            _args[2] = base.PrimitiveToArgument(InLine);
            _args[3] = base.PrimitiveToArgument(InType);
            // InoutGpNo goes in slot 4 so the script can both read and replace it.
            _args[4] = base.PrimitiveToArgument(InoutGpNo);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The in/out string is refreshed from slot 4, then the result from slot 0, each only
            // when its field is not anchored.
            if ((InoutGpNo.IsAnchored == false)) {
                InoutGpNo.Value = ((string)(_args[4].Value));
                }
            if ((_OutHexVal.IsAnchored == false)) {
                _OutHexVal.Value = ((string)(_args[0].Value));
                }
            return ((string)(_OutHexVal));
            }
        /// <summary>
        /// InoutGpNo is a required ref parameter here, unlike the optional in/out string on the
        /// batch-check wrapper.
        /// </summary>
        public string Invoke(string InDoc, short InLine, short InType, ref string InoutGpNo) {
            FieldReadOnly<string> _InDoc = ((FieldReadOnly<string>)(InDoc));
            FieldReadOnly<short> _InLine = ((FieldReadOnly<short>)(InLine));
            FieldReadOnly<short> _InType = ((FieldReadOnly<short>)(InType));
            // Wrapped as a writable Field<string> so the script's new value can be stored in it.
            Field<string> _InoutGpNo = ((Field<string>)(InoutGpNo));
            string returnValue = this.Invoke(_InDoc, _InLine, _InType, ref _InoutGpNo);
            // Copies the field's value back, so the caller's string reflects the script's slot 4
            // value when the field was not anchored.
            InoutGpNo = ((string)(_InoutGpNo));
            return returnValue;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutHexVal;

            private string _InDoc;

            private short _InLine;

            private short _InType;

            private string _InoutGpNo;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Inputs are read from args[0] to args[3] and the result from returnValue, whereas
                // Invoke put the result at _args[0] and the parameters at _args[1] to _args[4].
                this._OutHexVal = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws here if the value is null or out of short range; the
                // same holds for InType below.
                this._InLine = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InoutGpNo = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._OutHexVal;
                }
                set {
                    // Also writes _returnValue, so the change is made on the return argument
                    // object.
                    this._OutHexVal = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InDoc;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InLine;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InType;
                }
            }
            
            public virtual string inoutParam4 {
                get {
                    return this._InoutGpNo;
                }
                set {
                    // Also sets _arguments[3], the index the constructor read the string from, so
                    // the argument object receives the new value.
                    this._InoutGpNo = value;
                    _arguments[3].Value = value;
                }
            }
        }
    }
}
