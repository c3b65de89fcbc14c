namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{

    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///Generated Procedure Class
    ///</summary>
    public class IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance; the private constructor leaves that property as the
        /// only way to get an instance.
        /// </summary>
        private static IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure() { }
    
        /// <summary>
        /// The event raised before the original code is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary script. The script takes no
            // parameters, so handlers can only react to the call, not change its input.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// The event raised after the original code is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script. There are no output parameters for them to
            // read.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        /// <summary>
        /// Wrapped script.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Create_Default_Enquiries_For_User"]; } }
        
        /// <summary>
        /// A singleton instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure _Instance
        {
            get
            {
                // The null check creates one shared wrapper, so every caller attaches its handlers
                // to the same object.
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoCreateDefaultEnquiriesForUserProcedure();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary that maps from user-defined names to user-defined values,
        /// whose contents can be set using the Dexterity script designer.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    
                    userProperties = temp;
                }
                
                return userProperties;
            }
        }
        
        /// <summary>
        /// A string representing the documentation text entered in the Dexterity script designer.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                
                return documentation;
            }
        }
        
        /// <summary>
        /// Fire the invoke event.
        /// </summary>
        /// <param name="args">Script's arguments.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The event arguments carry no typed properties, because the script has no parameters.
            InvokeEventArgs wrapperArgs = new InvokeEventArgs(args);
            ((InvokeEventHandler)handler)(this, wrapperArgs);
        }
        
        /// <summary>
        /// Delegate for the invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, 
                                                InvokeEventArgs e);
        
        /// <summary>
        /// Event arguments for the invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            ///<summary>
            ///This constructor converts the script arguments to the appropriate data types.
            ///</summary>
            /// <param name="args">Script's arguments.</param>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
        
        /// <summary>
        /// Call this procedure from Dexterity.
        /// </summary>
        public void Invoke()
        {
            // An empty array is still passed; the script declares no parameters, so nothing is
            // copied back afterwards.
            Argument[] __args__ = new Argument[0];
            WrappedScript.Invoke(__args__, InvokeOptions.None);
        }
    }
}
