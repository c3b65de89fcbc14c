/*
 * Wraps one named dictionary procedure with no parameters so .NET code can run it and attach
 * handlers. Invoke on the shared _Instance calls the procedure with an empty argument array.
 * Handlers registered through the two events run before or after the procedure's own code. At that
 * point FireInvokeEvent casts each one to InvokeEventHandler and passes event args that hold no
 * values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class IrCreateEDmvatGetGlDistVatCompanyProcedure : ProcedureBase {
        /// <summary>
        /// Built on the first read of _Instance and kept for the rest of the run; the private
        /// constructor makes that the only path.
        /// </summary>
        private static IrCreateEDmvatGetGlDistVatCompanyProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Handlers added here run ahead of the procedure's own code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateEDmvatGetGlDistVatCompanyProcedure() {
        }
        
        /// <summary>
        /// Resolved by the procedure's name on each access rather than stored once.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_eDMVAT_GetGLDistVAT_Company"];
            }
        }
        
        [CLSCompliant(false)]
        public static IrCreateEDmvatGetGlDistVatCompanyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateEDmvatGetGlDistVatCompanyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// First read creates an empty dictionary; later reads return that same one, so added
        /// entries persist.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Runs for each handler; the cast holds because both events only add InvokeEventHandler
        /// delegates, and every call builds new event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// An empty array is passed because the procedure has no parameters, so nothing flows back
        /// to the caller.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// No properties, since there are no parameter values for a handler to read or replace.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
