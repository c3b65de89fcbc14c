/*
 * Holds a single shared wrapper for a parameterless dictionary procedure. Invoke runs the
 * procedure with an empty argument array, and before and after handlers receive an InvokeEventArgs
 * that exposes no typed values.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Wraps zalmeZo_Add_User_Columns, which takes no parameters; an add-in can run it or attach
    /// handlers that run before or after it.
    /// </summary>
    public class ZalmeZoAddUserColumnsProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled on the first read of _Instance and reused by every later caller.
        /// </summary>
        private static ZalmeZoAddUserColumnsProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region ProcedureBase methods

        /// <summary>
        /// Handlers added here are registered with AttachType.Before; the after event differs only
        /// in its attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor, which leaves _Instance as the only source of the wrapper.
        /// </summary>
        private ZalmeZoAddUserColumnsProcedure()
        {
        }

        /// <summary>
        /// Fetched by name from root.Dictionary.Procedures on every read rather than stored.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zalmeZo_Add_User_Columns"];
            }
        }
        /// <summary>
        /// Creates the wrapper the first time it is read and hands back that same object
        /// afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoAddUserColumnsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoAddUserColumnsProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created empty when first read and then kept, so every user of the shared wrapper sees
        /// the same entries.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        #endregion

        #region FireInvokeEvent methods

        /// <summary>
        /// Casts the delegate to InvokeEventHandler and calls it with this wrapper as sender and a
        /// newly built args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Invoke methods

        /// <summary>
        /// With no parameters, the array is empty and no values come back from the call.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0] {
        }            ;
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Passes the array to ProcedureEventArgs and adds no typed properties.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
