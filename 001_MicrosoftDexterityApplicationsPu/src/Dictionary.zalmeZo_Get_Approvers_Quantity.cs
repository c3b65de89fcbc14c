/*
 * Calls the dictionary function "zalmeZo_Get_Approvers_Quantity" from managed code and returns the
 * short the script yields for a vendor string, a series and a document type. Callers use the
 * single _Instance and call Invoke, which lays the result slot and three inputs out in order.
 * After the script runs, Invoke reads slot 0 back. Handlers hooked onto the before and after
 * events receive InvokeEventArgs holding read-only copies of the inputs and a result they may
 * replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed wrapper around the host function "zalmeZo_Get_Approvers_Quantity". It returns a short
    /// count for a vendor, series and document type.
    /// </summary>
    public class ZalmeZoGetApproversQuantityFunction : FunctionBase
    {
        /// <summary>
        /// The one instance, created on the first read of _Instance and shared by all callers
        /// afterwards.
        /// </summary>
        private static ZalmeZoGetApproversQuantityFunction instance;
        
        /// <summary>
        /// Adds handlers with AttachType.Before; the event below adds them with AttachType.After.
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
        
        private ZalmeZoGetApproversQuantityFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            // Fetched by name from root.Dictionary.Functions on every access, so a change in the
            // host table is seen the next time this is read.
            get { return root.Dictionary.Functions["zalmeZo_Get_Approvers_Quantity"]; }
        }

        /// <exclude />
        [CLSCompliant(false)]
        public static ZalmeZoGetApproversQuantityFunction _Instance
        {
            get
            {
                // Creates the object only if none exists yet, then returns it.
                if ((instance == null))
                {
                    instance = new ZalmeZoGetApproversQuantityFunction();
                }
                return instance;
            }
        }
        
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read so callers can add entries without a null check.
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
                // Yields an empty string instead of null until text is assigned.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts the Delegate handed in by the base class to this class's handler type and
            // calls it with this object as sender.
            InvokeEventHandler specific = ((InvokeEventHandler)(handler));
            specific(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <returns>OutQty.</returns>
        /// <param name="LVn">Dexterity type: DTYPE_STRING.</param>
        /// <param name="LSeries">Dexterity type: DTYPE_SHORT.</param>
        /// <param name="LDtype">Dexterity type: DTYPE_SHORT.</param>        
        public short Invoke(FieldReadOnly<string> LVn, FieldReadOnly<short> LSeries, FieldReadOnly<short> LDtype)
        {
            // Four slots: 0 is OutQty, 1 is LVn, 2 is LSeries and 3 is LDtype.
            Argument[] args = new Argument[4];
            // Starts at 0 before the script writes the count into slot 0.
            Field<short> OutQty = ((short)(0));
            args[0] = base.PrimitiveToArgument<short>(OutQty);
            args[1] = base.PrimitiveToArgument<string>(LVn);
            args[2] = base.PrimitiveToArgument<short>(LSeries);
            args[3] = base.PrimitiveToArgument<short>(LDtype);
            // After the call returns, args[0] holds the short the script produced.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field takes the value from slot 0; an anchored one is returned as
            // it stands.
            if ((OutQty.IsAnchored == false))
            {
                OutQty.Value = ((short)(args[0].Value));
            }
            // The Field<short> converts to the plain short the caller receives.
            return OutQty;
        }
        
        /// <summary>
        /// Event Arguments for ZalmeZoGetApproversQuantityFunction's Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _OutQty = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Indices are shifted down by one compared with Invoke: LVn was args[1] there and
                // is args[0] here, because the result comes in separately as returnValue.
                _LVn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _LSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _LDtype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            /// <summary>
            /// Gets or sets the result of the Invoke.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _OutQty;
                }
                set
                {
                    // Setting result updates both the cached short and the base class's return
                    // argument, so they always match.
                    _OutQty = value;
                    _returnValue.Value = value;
                }
            }

            short _OutQty;            
            /// <summary>
            /// Gets the value of the parameter named LVn.
            /// </summary>
            public virtual string inParam1
            {
                // Read-only: there is no setter, so a handler can see LVn but not change it.
                get
                {
                    return _LVn;
                }
            }

            string _LVn;            
            /// <summary>
            /// Gets the value of the parameter named LSeries.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _LSeries;
                }
            }

            short _LSeries;            
            /// <summary>
            /// Gets the value of the parameter named LDtype.
            /// </summary>
            public virtual short inParam3
            {
                // Also read-only; the document type passed in stays as the caller gave it.
                get
                {
                    return _LDtype;
                }
            }

            short _LDtype;
        }
        
        /// <summary>
        /// Delegate for ZalmeZoGetApproversQuantityFunction's before and after Invoke event.
        /// </summary>
        /// <param name="sender"></param>        
        /// <param name="e"></param>        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
