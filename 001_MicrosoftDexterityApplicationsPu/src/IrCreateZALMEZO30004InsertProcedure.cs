using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo30004_INSERT procedure.
    /// </summary>
    public class IrCreateZALMEZO30004InsertProcedure : ProcedureBase
    {
        /// <summary>
        /// A single shared wrapper, created on first use by _Instance and kept for the life of the
        /// process.
        /// </summary>
        private static IrCreateZALMEZO30004InsertProcedure instance;
        /// <summary>
        /// IR_Create_zalmeZo30004_INSERT procedure constructor.
        /// </summary>
        private IrCreateZALMEZO30004InsertProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_zalmeZo30004_INSERT script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access and not cached; this string must match the
                // dictionary's procedure name exactly.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo30004_INSERT"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZALMEZO30004InsertProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The constructor is private, so only this line creates a wrapper and all
                    // handlers attach to that one object.
                    instance = new IrCreateZALMEZO30004InsertProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_zalmeZo30004_INSERT procedure is invoked.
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
                // Removal passes no attach type, so the same call is used for both the Before and
                // the After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_zalmeZo30004_INSERT procedure was invoked.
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
        /// Gets the user properties of the IR_Create_zalmeZo30004_INSERT procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so the property never yields null and every caller edits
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
        /// Gets the documentation of the IR_Create_zalmeZo30004_INSERT procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The field is never set to anything else, so the property always returns an
                    // empty string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Executes the internal Invoked event handlers for IR_Create_zalmeZo30004_INSERT.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_zalmeZo30004_INSERT procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast holds only for handlers registered through these events; a delegate of
            // another type throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateZALMEZO30004InsertProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_zalmeZo30004_INSERT procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_zalmeZo30004_INSERT procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_zalmeZo30004_INSERT procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_zalmeZo30004_INSERT procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_zalmeZo30004_INSERT procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateZALMEZO30004InsertProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_zalmeZo30004_INSERT procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because no parameters are passed to the procedure.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
