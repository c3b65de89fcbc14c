/*
 * Connects .NET code to the Dexterity procedure
 * "IR_Create_zalmeZo_Place_Approver_On_Holiday_System" through one lazily built wrapper. Invoke
 * fetches the script from root.Dictionary and runs it with an empty argument list.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with Before or After attach
 * types. FireInvokeEvent casts each handler back to its typed delegate and calls it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dictionary = Microsoft.Dexterity.Bridge.Dictionary;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    public class IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure : ProcedureBase {

        /// <summary>
        /// Cached singleton; null until the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Subscribing registers the handler with AttachType.Before. Unsubscribing, for either
        /// event, passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Subscribing registers the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Only _Instance calls this constructor, so one object holds all registrations.
        /// </summary>
        private IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure() { }

        protected override Script WrappedScript {
            // Each read performs a fresh lookup of this procedure name in
            // root.Dictionary.Procedures.
            get { return root.Dictionary.Procedures["IR_Create_zalmeZo_Place_Approver_On_Holiday_System"];  }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure _Instance {
            get { 
                // The first read builds the wrapper and later reads return it unchanged.
                if ( instance == null )
                    instance = new IrCreateZalmeZoPlaceApproverOnHolidaySystemProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get {
                // The property returns the same empty-at-start map on every read after the first;
                // this class puts nothing in it.
                if ( userProperties == null ) {
                    Dictionary<string, string> UserProperties = new Dictionary<string, string>();
                    userProperties = UserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get { 
                // An unset value is turned into an empty string; no other text is set here.
                if ( documentation == null ) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Converts the base's untyped Delegate to InvokeEventHandler and calls it with this
            // wrapper as sender.
            InvokeEventHandler handler2 = (InvokeEventHandler) handler;
            handler2(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Passes no arguments, so there is nothing to read back after the script returns.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal: subscribers receive these objects but cannot create them outside the
            /// assembly.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }
};
}
