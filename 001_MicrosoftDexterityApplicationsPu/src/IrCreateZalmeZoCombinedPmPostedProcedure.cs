using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_Combined_PM_Posted procedure.
    /// </summary>
    public class IrCreateZalmeZoCombinedPmPostedProcedure : ProcedureBase
    {
        /// <summary>
        /// The one wrapper shared by all callers, created on first access through _Instance and
        /// kept from then on.
        /// </summary>
        private static IrCreateZalmeZoCombinedPmPostedProcedure instance;
        /// <summary>
        /// IR_Create_zalmeZo_Combined_PM_Posted procedure constructor.
        /// </summary>
        private IrCreateZalmeZoCombinedPmPostedProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_zalmeZo_Combined_PM_Posted script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access without caching, so the string must exactly
                // match the dictionary's procedure name.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_PM_Posted"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedPmPostedProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The private constructor makes this the only creation point, so every handler
                    // attaches to the same object.
                    instance = new IrCreateZalmeZoCombinedPmPostedProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_zalmeZo_Combined_PM_Posted procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script and are stored by the base
                // class.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // No attach type is passed on removal, so this call serves both the Before and the
                // After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_zalmeZo_Combined_PM_Posted procedure was invoked.
        /// </summary>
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
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the user properties of the IR_Create_zalmeZo_Combined_PM_Posted procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so the property never returns null and all callers share
                // one dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the IR_Create_zalmeZo_Combined_PM_Posted procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // This field is never set to anything else, so Documentation always returns an
                    // empty string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Executes the internal Invoked event handlers for IR_Create_zalmeZo_Combined_PM_Posted.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_zalmeZo_Combined_PM_Posted procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast succeeds only for handlers registered through these events; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateZalmeZoCombinedPmPostedProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_zalmeZo_Combined_PM_Posted procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_zalmeZo_Combined_PM_Posted procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_zalmeZo_Combined_PM_Posted procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_zalmeZo_Combined_PM_Posted procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_zalmeZo_Combined_PM_Posted procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateZalmeZoCombinedPmPostedProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_Combined_PM_Posted procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because the procedure is called with no parameters through this
            // wrapper.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
