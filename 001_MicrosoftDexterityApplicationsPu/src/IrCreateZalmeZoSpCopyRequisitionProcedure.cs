/*
 * Provides one shared wrapper for a Dexterity procedure that is called without parameters.
 * WrappedScript returns the procedure found under its dictionary name, and Invoke runs it with an
 * empty argument array. Handlers subscribed to the Before and After events are held by the base
 * class and invoked through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{    
    public class IrCreateZalmeZoSpCopyRequisitionProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        { 
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
        }
        /// <summary>
        /// Registers the handler to run before the procedure, using AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        
        private static IrCreateZalmeZoSpCopyRequisitionProcedure instance;
        
        private IrCreateZalmeZoSpCopyRequisitionProcedure() : base() {}
        
        protected override Script WrappedScript
        {
            // The lookup happens again each time the property is read.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_CopyRequisition"]; }
        }
        
        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpCopyRequisitionProcedure _Instance
        {
            get
            {
                // The lazy check keeps a single instance; the private constructor stops any other
                // code from making one.
                if (instance == null)
                    instance = new IrCreateZalmeZoSpCopyRequisitionProcedure();
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string> ();
                return userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                // Always ends up as an empty string, since no code here assigns a different value.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Handlers added through the events above are InvokeEventHandler, so they pass this
            // cast.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] args = {                 };
            // Invoke options of zero and no arguments.
            WrappedScript.Invoke(args, (InvokeOptions) (0));
        }
    }
}
