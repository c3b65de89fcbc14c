using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_INDEX_STRING_LENGTH procedure.
    /// </summary>
    public class IrCreateIndexStringLengthProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper shared by every caller of this class, created on first use by
        /// _Instance rather than at type load.
        /// </summary>
        private static IrCreateIndexStringLengthProcedure instance;
        /// <summary>
        /// IR_Create_INDEX_STRING_LENGTH procedure constructor.
        /// </summary>
        private IrCreateIndexStringLengthProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_INDEX_STRING_LENGTH script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access and is never cached, so this
                // string must match the dictionary entry exactly.
                return this.root.Dictionary.Procedures["IR_Create_INDEX_STRING_LENGTH"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateIndexStringLengthProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The constructor is private, so this line is the only place a wrapper is made
                    // and all handlers attach to this object.
                    instance = new IrCreateIndexStringLengthProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_INDEX_STRING_LENGTH procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script; registration goes through the
                // base class, not a local delegate field.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // Removal passes no attach type, so the same call serves both the Before and the
                // After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_INDEX_STRING_LENGTH procedure was invoked.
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
        /// Gets the user properties of the IR_Create_INDEX_STRING_LENGTH procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so the property never returns null and every caller shares
                // and edits the same dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the IR_Create_INDEX_STRING_LENGTH procedure.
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
        /// Executes the internal Invoked event handlers for IR_Create_INDEX_STRING_LENGTH.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_INDEX_STRING_LENGTH procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast holds only for delegates registered through the two events above; any other
            // delegate type would throw InvalidCastException here.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateIndexStringLengthProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_INDEX_STRING_LENGTH procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_INDEX_STRING_LENGTH procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_INDEX_STRING_LENGTH procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_INDEX_STRING_LENGTH procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_INDEX_STRING_LENGTH procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateIndexStringLengthProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_INDEX_STRING_LENGTH procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because this wrapper passes no parameters to the procedure.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
