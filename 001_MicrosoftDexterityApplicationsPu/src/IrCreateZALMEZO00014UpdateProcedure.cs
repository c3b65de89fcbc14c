/*
 * Wraps a parameterless dictionary procedure in one shared object that can run it or attach
 * handlers around it. Invoke sends an empty argument array to the script looked up by name, and
 * handlers receive event arguments that expose nothing beyond the base type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

            namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure IR_Create_zalmeZo00014_UPDATE so add-ins can call it or hook it;
    /// it takes no parameters.
    /// </summary>
    public class IrCreateZALMEZO00014UpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static IrCreateZALMEZO00014UpdateProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The two events share one pattern and differ only in the AttachType handed to the
            // base class; either one is removed through the same call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private IrCreateZALMEZO00014UpdateProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                                                // The name lookup runs on every read of this
                                                // property.
                                                return root.Dictionary.Procedures["IR_Create_zalmeZo00014_UPDATE"];
            }
        }
        
		[CLSCompliant(false)]
        public static IrCreateZALMEZO00014UpdateProcedure _Instance
        {
            get
            {
                // Private constructor plus this check keep exactly one instance.
                if (instance == null)
                {
                    instance = new IrCreateZALMEZO00014UpdateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Starts empty and is stored on the single instance, so entries are visible to
                // every caller.
                if (userProperties == null)
                {
					Dictionary<String, String> _r0_temp;
					_r0_temp = new Dictionary<String, String>();
                    userProperties = _r0_temp;                    
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // The private field is set nowhere else, so this always yields an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
			InvokeEventHandler _r0_InvokeEventHandler;
			// Safe cast for handlers added through this class's events, since they accept only
			// InvokeEventHandler.
			_r0_InvokeEventHandler = (InvokeEventHandler)handler;
			_r0_InvokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Zero-length array because the procedure has no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
			/// <summary>
			/// Only this assembly can construct these; each handler call in FireInvokeEvent gets a
			/// fresh one.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
                    base(args)
			{ }        
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);    
	}
}
