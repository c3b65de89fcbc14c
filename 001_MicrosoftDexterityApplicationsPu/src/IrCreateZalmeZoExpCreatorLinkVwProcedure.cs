/*
 * Exposes one dictionary procedure, found by name in WrappedScript, to .NET code that calls it or
 * hooks handlers around it. It takes one string parameter. Invoke converts the read-only field
 * into the first Argument and runs the script. Handlers from the two events are kept by the base
 * class with an attach point. FireInvokeEvent casts each handler back to InvokeEventHandler and
 * hands it an InvokeEventArgs, which reads that first argument as a string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    
    /// <summary>
    /// This class exposes before and after invoke points of procedures, allowing you to perform actions immediately before or after a procedure 
    /// has been executed and/or change the arguments used to call the procedure
    /// </summary>
    public class IrCreateZalmeZoExpCreatorLinkVwProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Singleton field, null until _Instance first builds the object.
        /// </summary>
        private static IrCreateZalmeZoExpCreatorLinkVwProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removing takes no attach point, so both events use the same base call.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects are obtained only through _Instance.
        /// </summary>
        IrCreateZalmeZoExpCreatorLinkVwProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by exact procedure name on every access rather than stored.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_ExpCreatorLink_vw"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoExpCreatorLinkVwProcedure _Instance
        {
            get
            {
                // The first read creates the object; every later read returns it.
                if ((instance == null))
                {
                    instance = new IrCreateZalmeZoExpCreatorLinkVwProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily creates an empty map and keeps it, so entries added by callers survive
                // between reads.
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempuserProperties = new Dictionary<string, string>();
                    userProperties = tempuserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // The field is assigned only here, so an empty string is returned.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Handlers can only be added through the events, which take InvokeEventHandler, so
            // this cast matches.
            var concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> InstallVersion)
        {
            // One slot is allocated for the procedure's one parameter.
            Argument[] args = new Argument[1];
            // Position 0 must match the parameter's place in the procedure's list; the base class
            // converts the field to an Argument.
            args[0] = base.PrimitiveToArgument(InstallVersion);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Holds the string taken from the first argument when the event args are built.
            /// </summary>
            private string _InstallVersion;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns a null value into null. An argument array with no
                // elements throws here.
                this._InstallVersion = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the string captured in the constructor, not a fresh read of the arguments.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InstallVersion;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
