/*
 * Lets .NET code call and hook the dictionary procedure
 * IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExp_III, whose one parameter is an in/out string
 * named Sql. Callers take the single wrapper from _Instance and call either Invoke overload. Both
 * put Sql in slot 0, run the script, and copy slot 0 back. Handlers on the two events get an
 * InvokeEventArgs whose inoutParam1 reads the string and can write slot 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    public class IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure : ProcedureBase
    {
        #region Singleton Instance
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure instance;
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
        private IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure()
        {
        }
        #endregion

        #region Properties
        protected override Script WrappedScript
        {
            get
            {
                // The exact dictionary name of the wrapped procedure.
                return root.Dictionary.Procedures["IR_Create_zalmeZo_sp_SubmitApprovalsSelectionExp_III"];
            }
        }
               
        [CLSCompliant(false)]
        public new static IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IrCreateZalmeZoSpSubmitApprovalsSelectionExpIiiProcedure();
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
        /// The cast holds for handlers added through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The string goes in as slot 0 and whatever the script leaves in slot 0 comes back out.
        /// </summary>
        public void Invoke(ref Field<String> Sql)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(Sql);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // When the field is anchored it is left as it is. Otherwise it takes the script's slot
            // 0 value, cast to String.
            if(!Sql.IsAnchored)
            {
                Sql.Value = (String)arguments[0].Value;
            }
        }

        /// <summary>
        /// Wraps the plain string in a field, calls the field overload, then copies the field's
        /// result back into the ref string.
        /// </summary>
        public void Invoke(ref String Sql)
        {
            Field<String> tmpSql = Sql;
            Invoke(ref tmpSql);
            Sql = tmpSql;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _Sql;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Copied once, when the args object is built.
                _Sql = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }
        
            public virtual String inoutParam1
            {
                get
                {
                    return _Sql;
                }
                set
                {
                    _Sql = value;
                    // Writes the base class's slot 0 as well as the cached copy, so the new text
                    // is not confined to this object.
                    _arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

    }
}
