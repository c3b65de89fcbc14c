using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_Combined_Approvals_View procedure.
    /// </summary>
    public class IrCreateZalmeZoCombinedApprovalsViewProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper all callers share; it is created the first time _Instance is
        /// read and kept from then on.
        /// </summary>
        private static IrCreateZalmeZoCombinedApprovalsViewProcedure instance;
        /// <summary>
        /// IR_Create_zalmeZo_Combined_Approvals_View procedure constructor.
        /// </summary>
        private IrCreateZalmeZoCombinedApprovalsViewProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_zalmeZo_Combined_Approvals_View script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access and never cached, so this string must match the
                // procedure's name in the dictionary exactly.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_View"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCombinedApprovalsViewProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The constructor is private, so this line is the only creation point and all
                    // handlers attach to that one object.
                    instance = new IrCreateZalmeZoCombinedApprovalsViewProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_zalmeZo_Combined_Approvals_View procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script; the base class keeps the
                // registration.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // Removal passes no attach type, so the same call handles both the Before and the
                // After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_zalmeZo_Combined_Approvals_View procedure was invoked.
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
        /// Gets the user properties of the IR_Create_zalmeZo_Combined_Approvals_View procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created, so the property never returns null and every caller reads and
                // edits the same dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the IR_Create_zalmeZo_Combined_Approvals_View procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing else assigns this field, so the property always returns an empty
                    // string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Executes the internal Invoked event handlers for IR_Create_zalmeZo_Combined_Approvals_View.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_zalmeZo_Combined_Approvals_View procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast holds only for delegates added through the two events above; a delegate of
            // any other type throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateZalmeZoCombinedApprovalsViewProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_zalmeZo_Combined_Approvals_View procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_zalmeZo_Combined_Approvals_View procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_zalmeZo_Combined_Approvals_View procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_zalmeZo_Combined_Approvals_View procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_zalmeZo_Combined_Approvals_View procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateZalmeZoCombinedApprovalsViewProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_Combined_Approvals_View procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because this wrapper runs the procedure with no parameters.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
