/*
 * Wraps a named procedure that takes one string so add-in code can run it or observe it. Invoke
 * packs the read-only string field into a one-element argument array before running the procedure.
 * Before and after handlers, called through FireInvokeEvent, receive an InvokeEventArgs that
 * copies argument 0 into a string and exposes it as inParam1. _Instance creates the single
 * wrapper, and its UserProperties are shared by all callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    
    
		/// <summary>
		/// Wraps the IR_Create_zalmeZo_PPV_Calc_vw procedure, which takes one string parameter, for
		/// calling and for before or after hooks.
		/// </summary>
		public class IrCreateZalmeZoPpvCalcVwProcedure : ProcedureBase {
		    /// <summary>
		    /// Empty until _Instance is first read, then the same object is returned every time.
		    /// </summary>
		    private static IrCreateZalmeZoPpvCalcVwProcedure instance;
        
        #region Constructors
        
        private IrCreateZalmeZoPpvCalcVwProcedure() {
        }
        #endregion

        /// <summary>
        /// Resolved by name on every read, so this string must match the procedure's name exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["IR_Create_zalmeZo_PPV_Calc_vw"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoPpvCalcVwProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoPpvCalcVwProcedure();
                }

                return instance;
            }
        }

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
        
        /// <summary>
        /// Null is turned into an empty string, so readers always get a string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Registers with AttachType.Before; removal passes no attach type, so the same call serves
        /// both events.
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
        /// Handlers added through the events above are InvokeEventHandler, so this cast succeeds
        /// for them.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot 0 carries the string and is the index the event args read back; the procedure runs
        /// with InvokeOptions.None.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InstallVersion) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument<string>(InstallVersion);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InstallVersion;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null when the value is null; if the array were empty,
                // args[0] would throw IndexOutOfRangeException.
                _InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Virtual, so a derived args type can change what is exposed for the captured value.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InstallVersion;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
