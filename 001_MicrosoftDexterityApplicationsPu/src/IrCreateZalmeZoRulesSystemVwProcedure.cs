/*
 * Lets add-in code run the dictionary procedure IR_Create_zalmeZo_Rules_System_vw, which takes one
 * string parameter, through a single object that is created on first use. Invoke turns the
 * caller's read-only string field into argument 0 and runs the script it found by name. Handlers
 * registered as Before or After are later passed to FireInvokeEvent. There, InvokeEventArgs reads
 * argument 0 back as a string and makes it available through inParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary 
{ 
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo_Rules_System_vw. It takes one string parameter,
    /// which handlers see before or after the procedure runs.
    /// </summary>
    public class IrCreateZalmeZoRulesSystemVwProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until the first _Instance read creates the shared object.
        /// </summary>
        private static IrCreateZalmeZoRulesSystemVwProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with the Before tag; the After event below differs only in this tag.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so callers must use _Instance.
        /// </summary>
        private IrCreateZalmeZoRulesSystemVwProcedure() : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read, so each Invoke repeats the lookup.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Rules_System_vw"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoRulesSystemVwProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoRulesSystemVwProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempDict = new Dictionary<string, string>();
                    userProperties = tempDict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            // The cast fits handlers added through this class's typed events; a delegate of any
            // other type would throw InvalidCastException.
            tempHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<String> InstallVersion)
        {
            Argument[] args = new Argument[1];
            // PrimitiveToArgument wraps the field as an Argument; index 0 is the position that
            // InvokeEventArgs reads back.
            args[0] = PrimitiveToArgument<string>(InstallVersion);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InstallVersion;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Needs at least one element in args, or indexing throws. Convert.ChangeType
                // yields a string, and a null value stays null.
                this._InstallVersion = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Returns the string that was taken from argument 0 when these event arguments were
            /// built.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InstallVersion;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
