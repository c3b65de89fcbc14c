using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_Change_Status procedure.
    /// </summary>
    public class IrCreateZalmeZoChangeStatusProcedure : ProcedureBase
    {
        /// <summary>
        /// The one wrapper shared by all callers, created on first access through _Instance.
        /// </summary>
        private static IrCreateZalmeZoChangeStatusProcedure instance;
        /// <summary>
        /// IR_Create_zalmeZo_Change_Status procedure constructor.
        /// </summary>
        private IrCreateZalmeZoChangeStatusProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_zalmeZo_Change_Status script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name every time and not cached, so the string must exactly match
                // the dictionary's procedure name.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Change_Status"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoChangeStatusProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // Only this line creates an instance because the constructor is private, so
                    // all handlers attach to one object.
                    instance = new IrCreateZalmeZoChangeStatusProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_zalmeZo_Change_Status procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script; the base class holds the
                // registration.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // No attach type is given on removal, so this one call serves both the Before and
                // the After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_zalmeZo_Change_Status procedure was invoked.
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
        /// Gets the user properties of the IR_Create_zalmeZo_Change_Status procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so the property never returns null and all callers share
                // the same dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the IR_Create_zalmeZo_Change_Status procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The field has no other assignment, so the property always returns an empty
                    // string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Executes the internal Invoked event handlers for IR_Create_zalmeZo_Change_Status.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_zalmeZo_Change_Status procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast holds only for delegates registered through these events; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateZalmeZoChangeStatusProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_zalmeZo_Change_Status procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_zalmeZo_Change_Status procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_zalmeZo_Change_Status procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_zalmeZo_Change_Status procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_zalmeZo_Change_Status procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateZalmeZoChangeStatusProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_Change_Status procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because the procedure is run without parameters.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
