/*
 * Lets .NET code call and hook the dictionary procedure
 * IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Missing, which takes no parameters.
 * Callers take the single wrapper from _Instance and call Invoke, which runs the script with an
 * empty argument array and reads nothing back. Handlers attached through the two events get an
 * InvokeEventArgs that carries no parameter values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure instance;
        #endregion

        #region Attach Events
        /// <summary>
        /// Registered with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }

            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }

            remove
            {
                RemoveEventHandler(value);
            }
        }
        #endregion
        
        #region Private Constructor
        private IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure()
        {
        }
        #endregion

        #region Properties
        protected override Script WrappedScript
        {
            get
            {
                // The exact dictionary name of the wrapped procedure; a mismatch breaks every
                // Invoke and event hookup.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_Combined_Approvals_Select_Detail_Acct_Missing"];
            }
        }
               
        [CLSCompliant(false)]
        public new static IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoCombinedApprovalsSelectDetailAcctMissingProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and never filled by this class.
                if(userProperties == null)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Nothing here assigns the field, so the property returns an empty string.
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The cast holds for handlers added through the two events, which only accept
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the procedure has no parameters; it is still passed,
            // since Invoke on the script takes an array.
            Argument[] arguments = new Argument[0];

            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// No typed properties, because there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

    }
}
