using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_eDMPOPHdrView procedure.
    /// </summary>
    public class IrCreateEDmpopHdrViewProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper instance shared by all callers; it is made on first access to
        /// _Instance.
        /// </summary>
        private static IrCreateEDmpopHdrViewProcedure instance;
        /// <summary>
        /// IR_Create_eDMPOPHdrView procedure constructor.
        /// </summary>
        private IrCreateEDmpopHdrViewProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_eDMPOPHdrView script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name each time with no caching, so the string must match the
                // dictionary's procedure name exactly.
                return this.root.Dictionary.Procedures["IR_Create_eDMPOPHdrView"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateEDmpopHdrViewProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The constructor is private, so this is the only place an instance is created
                    // and all handlers land on it.
                    instance = new IrCreateEDmpopHdrViewProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_eDMPOPHdrView procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script and are kept by the base class.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // The same removal call serves both events because no attach type is given.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_eDMPOPHdrView procedure was invoked.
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
        /// Gets the user properties of the IR_Create_eDMPOPHdrView procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created, so the property never returns null and all callers share one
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
        /// Gets the documentation of the IR_Create_eDMPOPHdrView procedure.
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
        /// Executes the internal Invoked event handlers for IR_Create_eDMPOPHdrView.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_eDMPOPHdrView procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast works only for delegates added through this class's events; any other type
            // throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateEDmpopHdrViewProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_eDMPOPHdrView procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_eDMPOPHdrView procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_eDMPOPHdrView procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_eDMPOPHdrView procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_eDMPOPHdrView procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateEDmpopHdrViewProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_eDMPOPHdrView procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because the procedure is called without parameters.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
