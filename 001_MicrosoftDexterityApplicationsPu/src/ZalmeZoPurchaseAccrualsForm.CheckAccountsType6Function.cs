using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Dexterity.Bridge;


    public partial class ZalmeZoPurchaseAccrualsForm : FormProxy
    {
        /// <summary>
        /// Declaration of the Check_accounts_type6 function.
        /// </summary>
        public partial class CheckAccountsType6Function : FunctionBase
        {
            /// <summary>
            /// Singleton instance of the CheckAccountsType6Function class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAccountsType6Function _Instance
            {
                // Lazy creation without a lock; two threads racing on first access can each build
                // an instance, but only the last one assigned is kept.
                get { if ((object)instance == null) instance = new CheckAccountsType6Function(); return instance; }
            }
            private static CheckAccountsType6Function instance;

            private CheckAccountsType6Function() : base() { }

            #region Event and event handler

            /// <summary>
            /// Before event for the CheckAccountsType6Function.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// After event for the CheckAccountsType6Function.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Event arguments passed to event handlers for the CheckAccountsType6Function.Invoke function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Event arguments for the CheckAccountsType6Function.Invoke function.
                /// </summary>
                /// <param name="args">The arguments of the function call.</param>
                /// <param name="returnValue">The return value of the function call.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result here is a short count rather than a bool, so a handler overriding
                    // it must set a short.
                    _LCountType6 = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // InVoucher, InControl and InType are read from args 0 to 2, while Invoke
                    // places them in slots 1 to 3 after the result.
                    _InVoucher = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InControl = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                private short _LCountType6;
                private string _InVoucher;
                private short _InControl;
                private short _InType;

                /// <summary>
                /// The result of the CheckAccountsType6Function.Invoke function.
                /// </summary>
                public virtual short result { get { return _LCountType6; } set { _LCountType6 = value; _returnValue.Value = value; } }
                /// <summary>
                /// The InVoucher parameter of the CheckAccountsType6Function.Invoke function.
                /// </summary>
                public virtual string inParam1 { get { return _InVoucher; } }
                /// <summary>
                /// The InControl parameter of the CheckAccountsType6Function.Invoke function.
                /// </summary>
                public virtual short inParam2 { get { return _InControl; } }
                /// <summary>
                /// The InType parameter of the CheckAccountsType6Function.Invoke function.
                /// </summary>
                public virtual short inParam3 { get { return _InType; } }
            }

            /// <summary>
            /// Signature for the event handler for the CheckAccountsType6Function.Invoke function.
            /// </summary>
            /// <param name="sender">The object that called the function and generated the event.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Fires an event to all listeners.
            /// </summary>
            /// <param name="args">The function arguments.</param>
            /// <param name="returnValue">The function return value.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion Event and event handler

            #region Access to the wrapped function.

            /// <summary>
            /// Returns the wrapped <see cref="Script"/>.
            /// </summary>
            protected override Script WrappedScript
            {
                // The script is looked up by name on each access; a renamed function on the form
                // fails here when called.
                get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_accounts_type6"]; }
            }

            #endregion Access to the wrapped function.

            #region Customization

            Dictionary<string, string> userProperties;

            /// <summary>
            /// User-defined properties for this function.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { Dictionary<string, string> _newObject = new Dictionary<string, string>(); this.userProperties = _newObject; } return this.userProperties; } }

            string documentation;

            /// <summary>
            /// Documentation string for this function.
            /// </summary>
            public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }

            #endregion Customization

            /// <summary>
            /// The Invoke function of the Check_accounts_type6 function.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InVoucher, FieldReadOnly<short> InControl, FieldReadOnly<short> InType)
            { 
                // Four slots: the count at 0, then InVoucher, InControl and InType.
                Argument[] args = new Argument[4];
                // The cast to short makes the field a Field<short>; without it the literal is an
                // int and the field would take the wrong type.
                Field<short> lCountType6 = (short)0;
                args[0] = PrimitiveToArgument(lCountType6);
                args[1] = PrimitiveToArgument(InVoucher);
                args[2] = PrimitiveToArgument(InControl);
                args[3] = PrimitiveToArgument(InType);

                // InvokeOptions.None runs the script with no extra options; any before and after
                // handlers fire around it.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The unboxing cast needs the argument to hold a short exactly; a boxed value of
                // any other numeric type throws an InvalidCastException.
                if (!lCountType6.IsAnchored)
                    lCountType6.Value = (short)args[0].Value;

                // Returns 0 if the script leaves the count unset.
                return (short)lCountType6;
            }
        }
    }
}
