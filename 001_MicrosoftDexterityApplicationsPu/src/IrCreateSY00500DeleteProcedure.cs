using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_SY00500_DELETE procedure.
    /// </summary>
    public class IrCreateSY00500DeleteProcedure : ProcedureBase
    {
        /// <summary>
        /// One wrapper is shared by every caller of this class and is created on first use by
        /// _Instance.
        /// </summary>
        private static IrCreateSY00500DeleteProcedure instance;
        /// <summary>
        /// IR_Create_SY00500_DELETE procedure constructor.
        /// </summary>
        private IrCreateSY00500DeleteProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_SY00500_DELETE script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access with no caching, so this string must match the
                // procedure name in the dictionary exactly.
                return this.root.Dictionary.Procedures["IR_Create_SY00500_DELETE"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateSY00500DeleteProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The private constructor makes this line the only place a wrapper is created,
                    // so all handlers attach to this single object.
                    instance = new IrCreateSY00500DeleteProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_SY00500_DELETE procedure is invoked.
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
                // No attach type is passed on removal, so one call serves both the Before and the
                // After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_SY00500_DELETE procedure was invoked.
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
        /// Gets the user properties of the IR_Create_SY00500_DELETE procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily, so the property never returns null and all callers share one
                // dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the IR_Create_SY00500_DELETE procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // No other code assigns this field, so Documentation always returns an empty
                    // string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Executes the internal Invoked event handlers for IR_Create_SY00500_DELETE.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_SY00500_DELETE procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast succeeds only for handlers added through this class's events; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateSY00500DeleteProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_SY00500_DELETE procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_SY00500_DELETE procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_SY00500_DELETE procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_SY00500_DELETE procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_SY00500_DELETE procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateSY00500DeleteProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_SY00500_DELETE procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because the procedure is invoked with no parameters.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
