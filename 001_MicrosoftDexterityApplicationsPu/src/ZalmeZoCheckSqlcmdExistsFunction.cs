/*
 * Calls the dictionary function zalmeZo_Check_SQLCMD_Exists through one shared wrapper object.
 * Invoke passes a single bool slot that starts at false, runs the script, and returns the bool
 * read back from that slot. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs holding only that result, which they may overwrite.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps zalmeZo_Check_SQLCMD_Exists. It takes no inputs and returns a bool.
    /// </summary>
    public class ZalmeZoCheckSqlcmdExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and reused after that.
        /// </summary>
        private static ZalmeZoCheckSqlcmdExistsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are attached with AttachType.Before, after-handlers with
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
        /// Private, leaving _Instance as the only way to obtain the wrapper.
        /// </summary>
        private ZalmeZoCheckSqlcmdExistsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by name in the dictionary's function collection each time it is read.
                return root.Dictionary.Functions[@"zalmeZo_Check_SQLCMD_Exists"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZalmeZoCheckSqlcmdExistsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZalmeZoCheckSqlcmdExistsFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and kept, so all callers share the same dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempProperties = new Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null is replaced by an empty string, so callers never get null.
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Every stored handler is an InvokeEventHandler, since the event accessors accept
            // nothing else.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Argument[1];
            // The only argument is the result slot, set to false before the script runs.
            Field<bool> _OutTrue = false;
            _args[0] = base.PrimitiveToArgument(_OutTrue);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The script's value replaces the field's value only when the field is not anchored.
            if ((_OutTrue.IsAnchored == false)) {
                _OutTrue.Value = ((bool)(_args[0].Value));
                }
            return ((bool)(_OutTrue));
            }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutTrue;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue; Convert.ChangeType throws if that value is
                // null, because bool is a value type.
                this._OutTrue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._OutTrue;
                }
                set {
                    // Also writes _returnValue, so the return argument object carries the
                    // handler's value.
                    this._OutTrue = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
