/*
 * Wraps the dictionary function InDex_TF_Switch_Company_POST_FC, which takes no inputs. Invoke
 * passes a single short slot set to 0, runs the script, and returns the short found in that slot
 * afterward. _Instance supplies one shared object. Handlers on its two events receive an
 * InvokeEventArgs whose result they can read or replace.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class InDexTfSwitchCompanyPostFcFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static InDexTfSwitchCompanyPostFcFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run with AttachType.Before and those on InvokeAfterOriginal
                // with AttachType.After; removal passes only the delegate.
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
        /// Private, so callers must go through _Instance.
        /// </summary>
        private InDexTfSwitchCompanyPostFcFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from the dictionary's functions each time the property is read.
                return root.Dictionary.Functions[@"InDex_TF_Switch_Company_POST_FC"];
            }
        }
        
        [CLSCompliant(false)]
        public static InDexTfSwitchCompanyPostFcFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new InDexTfSwitchCompanyPostFcFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Made empty on first read and kept, so all callers share one dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempProperties = new Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string replaces null, so this getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds because the event accessors accept only InvokeEventHandler delegates.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Argument[1];
            // The status slot is the only argument and holds 0 before the script runs.
            Field<short> _NOkStatus = ((short)(0));
            _args[0] = base.PrimitiveToArgument(_NOkStatus);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The script's value is copied into the field only when the field is not anchored.
            if ((_NOkStatus.IsAnchored == false)) {
                _NOkStatus.Value = ((short)(_args[0].Value));
                }
            return ((short)(_NOkStatus));
            }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _NOkStatus;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only the result exists, taken from returnValue; Convert.ChangeType throws if
                // that value is null or cannot become a short.
                this._NOkStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return this._NOkStatus;
                }
                set {
                    // Also writes _returnValue, so the change is made on the return argument
                    // object itself.
                    this._NOkStatus = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
