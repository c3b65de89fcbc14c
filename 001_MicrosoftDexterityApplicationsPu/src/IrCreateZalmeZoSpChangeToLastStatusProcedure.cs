/*
 * Exposes the parameterless procedure IR_Create_zalmeZo_sp_ChangeToLastStatus as a single shared
 * object whose Invoke runs it with an empty argument array. Handlers subscribed through
 * InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class with AttachType.Before
 * or AttachType.After. FireInvokeEvent then calls each one with this wrapper as sender and new
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps IR_Create_zalmeZo_sp_ChangeToLastStatus, which takes no parameters, and exposes Before and
    /// After hooks around it.
    /// </summary>
    public class IrCreateZalmeZoSpChangeToLastStatusProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled on the first read of _Instance; every later read returns the same object.
        /// </summary>
        private static IrCreateZalmeZoSpChangeToLastStatusProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private IrCreateZalmeZoSpChangeToLastStatusProcedure() { }

        protected override Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every access instead of being cached.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_ChangeToLastStatus"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoSpChangeToLastStatusProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpChangeToLastStatusProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created only when first needed and then kept, so one dictionary serves all
                // readers of this wrapper.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only a delegate of type InvokeEventHandler can pass this cast without an
            // InvalidCastException.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Int32 argumentCount = 0;
            // Adding zero leaves an empty array; the script gets no arguments and nothing is read
            // back.
            argumentCount += 0;
            Argument[] arguments = new Argument[argumentCount];
            WrappedScript.Invoke(arguments);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Holds nothing beyond the base class, since the procedure takes no parameters.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):
                base(args)
            {
            }
        }
    }
}
