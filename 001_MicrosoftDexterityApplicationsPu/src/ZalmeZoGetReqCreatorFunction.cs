/*
 * Wraps zalmeZo_Get_Req_Creator. Invoke places a string result, initialised to null, in slot 0 and
 * the read-only InReqNo in slot 1. It runs the script and returns the string read back from slot
 * 0. _Instance supplies the one shared object, and handlers on its two events can see the input
 * and replace the result through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps zalmeZo_Get_Req_Creator. It takes one read-only string and returns a string.
    /// </summary>
    public class ZalmeZoGetReqCreatorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and kept for every later read.
        /// </summary>
        private static ZalmeZoGetReqCreatorFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are attached with AttachType.Before and after-handlers with
                // AttachType.After; removal passes only the delegate.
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
        /// Private, so callers must use _Instance.
        /// </summary>
        private ZalmeZoGetReqCreatorFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from the dictionary's function collection every time the
                // property is read.
                return root.Dictionary.Functions[@"zalmeZo_Get_Req_Creator"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoGetReqCreatorFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoGetReqCreatorFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so every caller adds to and reads the same
                // dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempProperties = new Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string is stored in place of null, so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds because both event accessors accept only InvokeEventHandler
            // delegates.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> InReqNo) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Argument[2];
            // The result slot starts as null; InReqNo follows in slot 1.
            Field<string> _OutCreator = ((string)(null));
            _args[0] = base.PrimitiveToArgument(_OutCreator);
            _args[1] = base.PrimitiveToArgument(InReqNo);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The script's value in slot 0 is copied into the field only when the field is not
            // anchored.
            if ((_OutCreator.IsAnchored == false)) {
                _OutCreator.Value = ((string)(_args[0].Value));
                }
            return ((string)(_OutCreator));
            }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutCreator;
            
            private string _InReqNo;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue and the input from args[0], whereas Invoke
                // put the result at _args[0] and InReqNo at _args[1]; ChangeType passes a null
                // string through as null.
                this._OutCreator = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InReqNo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._OutCreator;
                }
                set {
                    // Also writes _returnValue, so the return argument object takes the handler's
                    // value, not only this copy.
                    this._OutCreator = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The single input is exposed read-only; handlers can change only the result.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InReqNo;
                }
            }
        }
    }
}
