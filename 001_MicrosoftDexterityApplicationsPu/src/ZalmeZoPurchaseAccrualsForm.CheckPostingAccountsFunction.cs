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
        /// Declaration of the Check_Posting_Accounts function.
        /// </summary>
        public partial class CheckPostingAccountsFunction : FunctionBase
        {
            /// <summary>
            /// Singleton instance of the CheckPostingAccountsFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckPostingAccountsFunction _Instance
            {
                // Lazy creation without a lock; two threads racing on first access can each build
                // an instance, but only the last one assigned is kept.
                get { if ((object)instance == null) instance = new CheckPostingAccountsFunction(); return instance; }
            }
            private static CheckPostingAccountsFunction instance;

            private CheckPostingAccountsFunction() : base() { }

            #region Event and event handler

            /// <summary>
            /// Before event for the CheckPostingAccountsFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// After event for the CheckPostingAccountsFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Event arguments passed to event handlers for the CheckPostingAccountsFunction.Invoke function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Event arguments for the CheckPostingAccountsFunction.Invoke function.
                /// </summary>
                /// <param name="args">The arguments of the function call.</param>
                /// <param name="returnValue">The return value of the function call.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // In the handler's view, arguments start at index 0 with InDocNum; the return
                    // value is passed separately, unlike the slot layout in Invoke.
                    _OutValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Both type values arrive as short; a script value outside the short range
                    // would make ChangeType throw an OverflowException.
                    _InCtlType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                private bool _OutValid;
                private string _InDocNum;
                private short _InCtlType;
                private short _InType;

                /// <summary>
                /// The result of the CheckPostingAccountsFunction.Invoke function.
                /// </summary>
                public virtual bool result { get { return _OutValid; } set { _OutValid = value; _returnValue.Value = value; } }
                /// <summary>
                /// The InDocNum parameter of the CheckPostingAccountsFunction.Invoke function.
                /// </summary>
                public virtual string inParam1 { get { return _InDocNum; } }
                /// <summary>
                /// The InCtlType parameter of the CheckPostingAccountsFunction.Invoke function.
                /// </summary>
                public virtual short inParam2 { get { return _InCtlType; } }
                /// <summary>
                /// The InType parameter of the CheckPostingAccountsFunction.Invoke function.
                /// </summary>
                public virtual short inParam3 { get { return _InType; } }
            }

            /// <summary>
            /// Signature for the event handler for the CheckPostingAccountsFunction.Invoke function.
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
                get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_Posting_Accounts"]; }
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
            /// The Invoke function of the Check_Posting_Accounts function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDocNum, FieldReadOnly<short> InCtlType, FieldReadOnly<short> InType)
            { 
                // Four slots: the result at 0, then InDocNum, InCtlType and InType in the order
                // the script declares them.
                Argument[] args = new Argument[4];
                // Starts as false, so the check reads as failed if the script does not set it.
                Field<bool> lOutValid = false;
                args[0] = PrimitiveToArgument(lOutValid);
                args[1] = PrimitiveToArgument(InDocNum);
                args[2] = PrimitiveToArgument(InCtlType);
                args[3] = PrimitiveToArgument(InType);

                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // An anchored field is already bound to the script's value; otherwise the result
                // is copied from slot 0.
                if (!lOutValid.IsAnchored)
                    lOutValid.Value = (bool)args[0].Value;

                return (bool)lOutValid;
            }
        }
    }
}
