/*
 * Calls the dictionary function "zalmeZo_Distributions_Exist" from managed code. A bool comes back
 * for a series, a document number and a document type. Callers reach the single instance through
 * _Instance and call Invoke, which lays the result slot and the three inputs out in a four-slot
 * array. After the script has run, Invoke reads the bool back from slot 0. Handlers on the before
 * and after events receive InvokeEventArgs. There the three inputs can be read but not changed,
 * and the result can be replaced.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper around the host function "zalmeZo_Distributions_Exist". It asks whether
    /// distributions exist for a series, document number and document type.
    /// </summary>
    public class ZalmeZoDistributionsExistFunction : FunctionBase
    {
        /// <summary>
        /// Stays null until _Instance is first read; after that, every caller shares this one
        /// object.
        /// </summary>
        private static ZalmeZoDistributionsExistFunction instance;
        
        /// <summary>
        /// Adds handlers with AttachType.Before; removal goes through the base class's
        /// RemoveEventHandler, the same as for the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private ZalmeZoDistributionsExistFunction()
        {
        }
        
        /// <summary>
        /// Resolved by name on every access, so the name must match an entry in the host
        /// dictionary's function table.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["zalmeZo_Distributions_Exist"]; }
        }

        /// <exclude />
        [CLSCompliant(false)]
        public static ZalmeZoDistributionsExistFunction _Instance
        {
            get
            {
                // Creates the instance only when it does not exist yet, then returns it.
                if ((instance == null))
                {
                    instance = new ZalmeZoDistributionsExistFunction();
                }
                return instance;
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first access, so a new instance always shows an empty but usable
                // dictionary.
                if ((userProperties == null))
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                // An unset value is turned into an empty string, so the property never returns
                // null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the stored Delegate to this class's handler type and calls it with this object
            // as sender.
            InvokeEventHandler specific = ((InvokeEventHandler)(handler));
            specific(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>Exists.</returns>
        /// <param name="InSeries">Dexterity type: DTYPE_SHORT.</param>
        /// <param name="InUniqueNumber">Dexterity type: DTYPE_STRING.</param>
        /// <param name="InDtype">Dexterity type: DTYPE_SHORT.</param>        
        public bool Invoke(FieldReadOnly<short> InSeries, FieldReadOnly<string> InUniqueNumber, FieldReadOnly<short> InDtype)
        {
            // Layout: slot 0 for Exists, then InSeries in slot 1, InUniqueNumber in slot 2 and
            // InDtype in slot 3. The copy-back below reads only slot 0.
            Argument[] args = new Argument[4];
            // Starts false before the script fills slot 0.
            Field<bool> Exists = (false);
            args[0] = base.PrimitiveToArgument<bool>(Exists);
            args[1] = base.PrimitiveToArgument<short>(InSeries);
            args[2] = base.PrimitiveToArgument<string>(InUniqueNumber);
            args[3] = base.PrimitiveToArgument<short>(InDtype);
            // The script receives the whole array at once, and after it returns the result is
            // taken from slot 0.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the bool out only when the field is not anchored; otherwise the field's own
            // value is returned.
            if ((Exists.IsAnchored == false))
            {
                Exists.Value = ((bool)(args[0].Value));
            }
            return Exists;
        }
        
        /// <summary>
        /// Event Arguments for ZalmeZoDistributionsExistFunction's Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The indices are one lower than in Invoke: InSeries, which was args[1] there, is
                // args[0] here. This is because the result comes in separately as returnValue.
                _InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InUniqueNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            /// <summary>
            /// Gets or sets the result of the Invoke.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _Exists;
                }
                set
                {
                    // Writes the new value to both the cached field and the base class's return
                    // argument, so the two cannot drift apart.
                    _Exists = value;
                    _returnValue.Value = value;
                }
            }

            bool _Exists;            
            /// <summary>
            /// Gets the value of the parameter named InSeries.
            /// </summary>
            public virtual short inParam1
            {
                // Exposed read-only; there is no setter, so handlers cannot change the series.
                get
                {
                    return _InSeries;
                }
            }

            short _InSeries;            
            /// <summary>
            /// Gets the value of the parameter named InUniqueNumber.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _InUniqueNumber;
                }
            }

            string _InUniqueNumber;            
            /// <summary>
            /// Gets the value of the parameter named InDtype.
            /// </summary>
            public virtual short inParam3
            {
                // Also read-only: the document type can be inspected but not altered by a handler.
                get
                {
                    return _InDtype;
                }
            }

            short _InDtype;
        }
        
        /// <summary>
        /// Delegate for ZalmeZoDistributionsExistFunction's before and after Invoke event.
        /// </summary>
        /// <param name="sender"></param>        
        /// <param name="e"></param>        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
