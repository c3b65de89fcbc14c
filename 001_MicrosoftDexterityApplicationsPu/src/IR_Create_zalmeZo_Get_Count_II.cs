/*
 * Holds a single lazily created wrapper for a named procedure and lets callers either run it
 * through Invoke or hook handlers before or after it. WrappedScript resolves the procedure by name
 * on each read. When a registered handler is called through FireInvokeEvent, it receives this
 * wrapper as sender and the arguments in an InvokeEventArgs that adds no fields of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
		/// <summary>
		/// Wraps the IR_Create_zalmeZo_Get_Count_II procedure; unlike the other count procedure, this
		/// one takes no parameters.
		/// </summary>
		public class IrCreateZalmeZoGetCountIiProcedure : ProcedureBase {
		    /// <summary>
		    /// Holds the only wrapper; it is filled on the first read of _Instance.
		    /// </summary>
		    private static IrCreateZalmeZoGetCountIiProcedure instance;
        
        #region Constructors
        
        /// <summary>
        /// No public constructor, so callers must use _Instance.
        /// </summary>
        private IrCreateZalmeZoGetCountIiProcedure() {
        }
        #endregion

        /// <summary>
        /// Resolved by name every time it is read, so the string must match the procedure's name
        /// exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Get_Count_II"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoGetCountIiProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoGetCountIiProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Created on first access and kept on the singleton, so entries are visible to every
        /// caller.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                    userProperties = newDictionary;
                }

                return userProperties;
            }
        }

        private string documentation;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Passes the handler on with AttachType.Before; the after event differs only in passing
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Casting back to InvokeEventHandler works for handlers added through the events here,
        /// which accept only that type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Builds a zero-length argument array and runs the procedure with InvokeOptions.None.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
