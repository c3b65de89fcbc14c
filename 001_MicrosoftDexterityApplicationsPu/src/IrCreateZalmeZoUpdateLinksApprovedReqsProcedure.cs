/*
 * Runs one named dictionary procedure that takes a single string, through a lazily created shared
 * object. Invoke turns the caller's read-only field into argument 0 and runs the script, with
 * nothing copied back afterwards. Handlers on the before and after events receive an
 * InvokeEventArgs that converts argument 0 to a string once, when it is built, and exposes it as
 * inParam1. UserProperties and Documentation hang off the single instance.
 */
using System;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Single-instance wrapper around IR_Create_zalmeZo_UpdateLinks_Approved_Reqs. It takes one input
    /// string at position 0.
    /// </summary>
    public class IrCreateZalmeZoUpdateLinksApprovedReqsProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static IrCreateZalmeZoUpdateLinksApprovedReqsProcedure instance = null;

        private IrCreateZalmeZoUpdateLinksApprovedReqsProcedure()
        {
        }

        /// <summary>
        /// Looked up by exact name each time; not cached.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["IR_Create_zalmeZo_UpdateLinks_Approved_Reqs"]; } }
        
        [CLSCompliant(false)]
        public static IrCreateZalmeZoUpdateLinksApprovedReqsProcedure _Instance
        {
            get
            {
                // Creates the object only on first access and returns that object afterwards.
                if (instance == null)
                    instance = new IrCreateZalmeZoUpdateLinksApprovedReqsProcedure();

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are attached with AttachType.Before, which is the only
            // difference from the After event.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Holds the input string converted from argument 0 when the event args are built.
            /// </summary>
            private String _InstallVersion;


            /// <summary>
            /// Read-only, so a handler can inspect the input but cannot replace it through this
            /// object.
            /// </summary>
            public virtual String inParam1	// 0
            {
                get { return _InstallVersion; }
            }

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                    // Convert.ChangeType turns whatever value argument 0 holds into a String. It
                    // is read once, so later changes to the array are not reflected in inParam1.
                    _InstallVersion = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and then kept, so entries are shared by every caller
                // of the single instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Only this empty string is ever assigned, so the property always returns "".
                if (documentation == null)
                {
                    string tmp = "";
                    documentation = tmp;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of another type; the events
            // accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<String> InstallVersion)
        {
            // One element, at position 0, which is where InvokeEventArgs reads it. The argument is
            // input only, so nothing is read back after the call.
            Argument[] args = new Argument[] {
                PrimitiveToArgument(InstallVersion)
            };
            this.WrappedScript.Invoke( args);
        }
    }
}
