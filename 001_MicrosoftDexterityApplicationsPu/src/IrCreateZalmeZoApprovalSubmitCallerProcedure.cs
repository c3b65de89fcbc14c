/*
 * Wraps the dictionary procedure that WrappedScript looks up by name, so .NET code can run it and
 * attach handlers around it. The one object comes from _Instance. Invoke builds the argument array
 * and runs the script. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal go to
 * the base class with their attach point. When they fire, FireInvokeEvent turns each one back into
 * an InvokeEventHandler and passes it the call's arguments, an empty set for this procedure.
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
    public class IrCreateZalmeZoApprovalSubmitCallerProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the only object of this class; it stays null until _Instance is first read.
        /// </summary>
        private static IrCreateZalmeZoApprovalSubmitCallerProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are stored with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach point, so both events remove handlers through the same
                // call.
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
        /// Private, so code outside the class must go through _Instance.
        /// </summary>
        IrCreateZalmeZoApprovalSubmitCallerProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup runs by exact procedure name on every read; nothing is cached.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Approval_Submit_Caller"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoApprovalSubmitCallerProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IrCreateZalmeZoApprovalSubmitCallerProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on first read; later reads return the same map, so entries callers
                // add are kept.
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
                // Nothing else assigns the field, so this getter yields an empty string.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast succeeds because both events accept only InvokeEventHandler delegates.
            var concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The array has no elements because this procedure is called without parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Internal, so handlers receive these objects from FireInvokeEvent rather than
            /// creating them.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
