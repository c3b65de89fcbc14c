using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure.
    /// </summary>
    public class IrCreateZalmeZoCdosysNewMailSendProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper every caller shares; _Instance creates it the first time it is
        /// read.
        /// </summary>
        private static IrCreateZalmeZoCdosysNewMailSendProcedure instance;
        /// <summary>
        /// IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure constructor.
        /// </summary>
        private IrCreateZalmeZoCdosysNewMailSendProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_zalmeZo_CDOSYS_NewMail_Send script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access with no caching, so this string must match the
                // procedure name in the dictionary exactly.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_CDOSYS_NewMail_Send"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCdosysNewMailSendProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The constructor is private, so this line is the only way a wrapper comes
                    // into existence and all handlers attach to it.
                    instance = new IrCreateZalmeZoCdosysNewMailSendProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script, with the registration kept by
                // the base class.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // Removal carries no attach type, so the same call detaches handlers from either
                // event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure was invoked.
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
        /// Gets the user properties of the IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily, so the property never returns null and every caller reads and
                // writes the same dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing else sets this field, so the property always returns an empty
                    // string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Executes the internal Invoked event handlers for IR_Create_zalmeZo_CDOSYS_NewMail_Send.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast succeeds only for handlers added through this class's two events; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateZalmeZoCdosysNewMailSendProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateZalmeZoCdosysNewMailSendProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_CDOSYS_NewMail_Send procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because this wrapper passes no parameters when it runs the
            // procedure.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
