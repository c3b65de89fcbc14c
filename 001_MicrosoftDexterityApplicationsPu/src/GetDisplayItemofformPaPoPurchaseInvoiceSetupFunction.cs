/*
 * Calls the Dexterity function script "GetDisplayItemofformPA_PO_Purchase_Invoice_Setup", which
 * takes no arguments and returns nothing to the caller. The single object from _Instance runs the
 * script with an empty Argument array. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal
 * receive an InvokeEventArgs that adds no members of its own to the base FunctionEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction instance;
        private Dictionary<System.String,System.String> userProperties;
        private System.String documentation;
        /// <summary>
        /// Handlers are attached with AttachType.Before. Removal is shared with the After event.
        /// </summary>
        public event GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        public event GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so the object comes only from _Instance.
        /// </summary>
        private GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction() {
        }
        /// <summary>
        /// The script is found by its exact name in the dictionary's Functions collection on every
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetDisplayItemofformPA_PO_Purchase_Invoice_Setup"];
            }
        }
        [System.CLSCompliant(false)]
        public static new GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// An empty dictionary is made on first access and returned after that.
        /// </summary>
        public new Dictionary<System.String,System.String> UserProperties {
            get {
                if( userProperties == null ) {
                    Dictionary<System.String,System.String> dictionary = new Dictionary<System.String,System.String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Always yields an empty string, since that is the only value this getter stores.
        /// </summary>
        public new System.String Documentation {
            get {
                if( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The delegate must be this class's InvokeEventHandler, or the cast throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler handlerTyped = ((GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction.InvokeEventHandler)(handler));
            handlerTyped(this, new GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Because args is empty there is nothing to read back, so the method returns as soon as
        /// the script finishes.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        /// <summary>
        /// Has no fields or properties of its own. All data stays in the base FunctionEventArgs
        /// built from args and returnValue.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
        public delegate void InvokeEventHandler(object sender, GetDisplayItemofformPaPoPurchaseInvoiceSetupFunction.InvokeEventArgs e);
    }
}
