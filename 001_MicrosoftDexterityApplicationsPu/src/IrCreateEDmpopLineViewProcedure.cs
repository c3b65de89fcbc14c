using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_eDMPOPLineView procedure.
    /// </summary>
    public class IrCreateEDmpopLineViewProcedure : ProcedureBase
    {
        /// <summary>
        /// One wrapper shared by all callers, created lazily by _Instance on first access.
        /// </summary>
        private static IrCreateEDmpopLineViewProcedure instance;
        /// <summary>
        /// IR_Create_eDMPOPLineView procedure constructor.
        /// </summary>
        private IrCreateEDmpopLineViewProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_eDMPOPLineView script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access and not cached; the string must exactly match
                // the procedure's dictionary name.
                return this.root.Dictionary.Procedures["IR_Create_eDMPOPLineView"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateEDmpopLineViewProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The private constructor makes this the sole place a wrapper is created, so
                    // every handler attaches to the same object.
                    instance = new IrCreateEDmpopLineViewProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_eDMPOPLineView procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script; the base class stores them.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // No attach type is passed here, so one removal path covers both the Before and
                // the After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_eDMPOPLineView procedure was invoked.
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
        /// Gets the user properties of the IR_Create_eDMPOPLineView procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so the property never returns null and callers share a
                // single dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation of the IR_Create_eDMPOPLineView procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The field is never given any other value, so Documentation is always an
                    // empty string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Executes the internal Invoked event handlers for IR_Create_eDMPOPLineView.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_eDMPOPLineView procedure.</param>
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
                    new IrCreateEDmpopLineViewProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_eDMPOPLineView procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_eDMPOPLineView procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_eDMPOPLineView procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_eDMPOPLineView procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_eDMPOPLineView procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateEDmpopLineViewProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_eDMPOPLineView procedure.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because the procedure takes no parameters through this wrapper.
            Argument[] args = 
                    new Argument[]
            {
            };
            this.WrappedScript.Invoke(args);
        }
    }
}
