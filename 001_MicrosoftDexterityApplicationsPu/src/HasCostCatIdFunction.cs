/*
 * Runs the dictionary function hasCostCatID through a single shared .NET object. Invoke packs a
 * bool result slot and the read-only InPoprn string into an argument array, runs the script, and
 * returns the bool read back from the first slot. Handlers registered on InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached through the base class. FireInvokeEvent calls each of them with
 * an InvokeEventArgs built from the call's arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class HasCostCatIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and returned by every later
        /// read.
        /// </summary>
        private static HasCostCatIdFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are attached with AttachType.Before, after-handlers with
                // AttachType.After. Removal passes only the delegate, so detaching takes the same
                // handler object that was added.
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
        /// Private, so _Instance is the only way to obtain an object of this type.
        /// </summary>
        private HasCostCatIdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's function collection on every
                // access, not held in a field.
                return root.Dictionary.Functions[@"hasCostCatID"];
            }
        }
        
        [CLSCompliant(false)]
        public static HasCostCatIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new HasCostCatIdFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so every caller gets the same
                // dictionary and sees entries added by others.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempProperties = new Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Falls back to an empty string, so this getter never returns null.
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
        
        public bool Invoke(FieldReadOnly<string> InPoprn) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Argument[2];
            // Slot 0 carries the function's result and starts at false; the input follows in slot
            // 1.
            Field<bool> _HasCostCatId = false;
            _args[0] = base.PrimitiveToArgument(_HasCostCatId);
            _args[1] = base.PrimitiveToArgument(InPoprn);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The result is copied back from slot 0 only when the field is not anchored; otherwise
            // the field is returned as it stands.
            if ((_HasCostCatId.IsAnchored == false)) {
                _HasCostCatId.Value = ((bool)(_args[0].Value));
                }
            return ((bool)(_HasCostCatId));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutHasCostCatId;
            
            private string _InPoprn;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue and the input from args[0], whereas Invoke
                // put the result at _args[0] and InPoprn at _args[1].
                this._OutHasCostCatId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InPoprn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._OutHasCostCatId;
                }
                set {
                    // Also writes the bridge's return argument, so a handler's change reaches the
                    // returnValue object and not only this cached copy.
                    this._OutHasCostCatId = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._InPoprn;
                }
            }
        }
    }
}
