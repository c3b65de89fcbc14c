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
        /// Declaration of the Check_GLAccount function.
        /// </summary>
        public partial class CheckGlAccountFunction : FunctionBase
        {
            /// <summary>
            /// Singleton instance of the CheckGlAccountFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckGlAccountFunction _Instance
            {
                // Lazy creation without a lock; two threads racing on first access can each build
                // an instance, but only the last one assigned is kept.
                get { if ((object)instance == null) instance = new CheckGlAccountFunction(); return instance; }
            }
            private static CheckGlAccountFunction instance;

            private CheckGlAccountFunction() : base() { }

            #region Event and event handler

            /// <summary>
            /// Before event for the CheckGlAccountFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// After event for the CheckGlAccountFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Event arguments passed to event handlers for the CheckGlAccountFunction.Invoke function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Event arguments for the CheckGlAccountFunction.Invoke function.
                /// </summary>
                /// <param name="args">The arguments of the function call.</param>
                /// <param name="returnValue">The return value of the function call.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is slot 0 of the script call, but for handlers args[0] is
                    // already the first real parameter, so InAcct is read from index 0 here.
                    _OutBool = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InAcct = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }

                private bool _OutBool;
                private int _InAcct;

                /// <summary>
                /// The result of the CheckGlAccountFunction.Invoke function.
                /// </summary>
                public virtual bool result { get { return _OutBool; } set { _OutBool = value; _returnValue.Value = value; } }
                /// <summary>
                /// The InAcct parameter of the CheckGlAccountFunction.Invoke function.
                /// </summary>
                public virtual int inParam1 { get { return _InAcct; } }
            }

            /// <summary>
            /// Signature for the event handler for the CheckGlAccountFunction.Invoke function.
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
                get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_GLAccount"]; }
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
            /// The Invoke function of the Check_GLAccount function.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InAcct)
            { 
                // Two slots: index 0 for the result and index 1 for InAcct, one more than the
                // script's own parameter count.
                Argument[] args = new Argument[2];
                // Starts as false, so the check reads as failed if the script does not set it.
                Field<bool> lOutBool = false;
                args[0] = PrimitiveToArgument(lOutBool);
                args[1] = PrimitiveToArgument(InAcct);

                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // An anchored field is already bound to the script's value; otherwise the result
                // is copied from slot 0.
                if (!lOutBool.IsAnchored)
                    lOutBool.Value = (bool)args[0].Value;

                return (bool)lOutBool;
            }
        }
    }
}
