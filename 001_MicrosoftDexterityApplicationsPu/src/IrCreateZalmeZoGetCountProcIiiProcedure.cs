using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    ///<summary><para>A dictionary-defined procedure. Available for programmatic attachment.</para></summary>
    public class IrCreateZalmeZoGetCountProcIiiProcedure : ProcedureBase {
        
        /// <summary>
        /// Sole instance, created on first read of _Instance. The private constructor rules out any
        /// other.
        /// </summary>
        private static IrCreateZalmeZoGetCountProcIiiProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        ///<summary>
        ///<para>An event that fires when the procedure is invoked. The event fires before the procedure or any previous attachments are executed.</para>
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Pre handlers see the install version before the procedure runs.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so one call detaches a handler from either event.
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///<para>An event that fires when the procedure is invoked. The event fires after the procedure and all attached code finishes execution.</para>
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Post handlers run after the procedure and every other attachment.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IrCreateZalmeZoGetCountProcIiiProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read. The name, including its case and the _III
                // suffix, must match the dictionary exactly.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Get_Count_proc_III"];
            }
        }
        
        ///<summary>
        ///<para>Represents a specific instance of this type.	              </para>
        ///</summary>
        [CLSCompliant(false)]
        public static IrCreateZalmeZoGetCountProcIiiProcedure _Instance {
            get {
                // Lazy creation on first access.
                if ((instance == null)) {
                    instance = new IrCreateZalmeZoGetCountProcIiiProcedure();
                }
                return instance;
            }
        }

        ///<summary>
        ///<para>A string dictionary types that can be attached to this type.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created once and shared by all callers.
                if ((userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        ///<summary>
        ///<para>The online documentation associated with this type.</para>
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // The documentation text is the procedure name.
                    documentation = "IR_Create_zalmeZo_Get_Count_proc_III";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on the events accepting only InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        ///<para>Invoke the procedure with specified arguments.</para>
        ///</summary>
        public void Invoke(FieldReadOnly<string> InstallVersion) {
            // The single slot carries the install version string.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(InstallVersion);
            WrappedScript.Invoke(args);
        }
        
        ///<summary>
        ///<para> Contains invoke event arguments.</para>
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
           
            private string _InstallVersion;

            ///<summary>
            ///<para>Initializes a new instance.</para>
            ///</summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null value gives a null string here; a non-null value is converted to its
                // string form.
                _InstallVersion = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            ///<summary>
            ///<para>Argument for parameter 1. Value must be set within pre-event.</para>
            ///</summary>
            public virtual string inParam1 {
                get {
                    // Returns the value captured when the args were built.
                    return this._InstallVersion;
                }
            }
        }

        ///<summary>
        ///<para>The event handler that handles the intercepted or original procedure before or after invokation.</para>
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
