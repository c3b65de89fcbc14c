using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shared;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the IR_Create_zalmeZo_Check_Name_Exists procedure.
    /// </summary>
    public class IrCreateZalmeZoCheckNameExistsProcedure : ProcedureBase
    {
        /// <summary>
        /// A single wrapper shared by every caller, created lazily the first time _Instance is
        /// read.
        /// </summary>
        private static IrCreateZalmeZoCheckNameExistsProcedure instance;
        /// <summary>
        /// IR_Create_zalmeZo_Check_Name_Exists procedure constructor.
        /// </summary>
        private IrCreateZalmeZoCheckNameExistsProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped IR_Create_zalmeZo_Check_Name_Exists script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on each access with no caching, so this string must match the
                // procedure's dictionary name exactly.
                return this.root.Dictionary.Procedures["IR_Create_zalmeZo_Check_Name_Exists"];
            }
        }

        [CLSCompliant(false)]
        public static IrCreateZalmeZoCheckNameExistsProcedure _Instance
        {
            get
            {
                // If first instance, create, else return instance.
                if (instance == null)
                {
                    // The constructor is private, so this is the only place a wrapper is created
                    // and every handler attaches to it.
                    instance = new IrCreateZalmeZoCheckNameExistsProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Occurs before the original IR_Create_zalmeZo_Check_Name_Exists procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script, and the base class stores the
                // registration.
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // Removal passes no attach type, so a single call detaches a handler from either
                // the Before or the After event.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original IR_Create_zalmeZo_Check_Name_Exists procedure was invoked.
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
        /// Gets the user properties of the IR_Create_zalmeZo_Check_Name_Exists procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so the property never returns null and callers all share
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
        /// Gets the documentation of the IR_Create_zalmeZo_Check_Name_Exists procedure.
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
        /// Executes the internal Invoked event handlers for IR_Create_zalmeZo_Check_Name_Exists.
        /// </summary>
        /// <param name="args">The arguments for the IR_Create_zalmeZo_Check_Name_Exists procedure.</param>
        /// <param name="handler">The Invoke event handler.</param>
        protected override void FireInvokeEvent(
                Argument[] args, 
                Delegate handler)
        {
            // The cast works only for handlers registered through this class's events; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler invokeHandler =
                    (InvokeEventHandler)handler;
            invokeHandler(this,
                    new IrCreateZalmeZoCheckNameExistsProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// IR_Create_zalmeZo_Check_Name_Exists procedure event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// IR_Create_zalmeZo_Check_Name_Exists procedure event arguments constructor.
            /// </summary>
            /// <param name="args">The arguments for the IR_Create_zalmeZo_Check_Name_Exists procedure.</param>
            internal InvokeEventArgs(
                Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Represents the IR_Create_zalmeZo_Check_Name_Exists procedure Invoke event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The IR_Create_zalmeZo_Check_Name_Exists procedure event arguments.</param>
        public delegate void InvokeEventHandler(
                object sender, 
                IrCreateZalmeZoCheckNameExistsProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the IR_Create_zalmeZo_Check_Name_Exists procedure.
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
