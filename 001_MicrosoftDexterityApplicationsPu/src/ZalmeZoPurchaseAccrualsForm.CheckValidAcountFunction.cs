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
        /// Declaration of the Check_Valid_Acount function.
        /// </summary>
        public partial class CheckValidAcountFunction : FunctionBase
        {
            /// <summary>
            /// Singleton instance of the CheckValidAcountFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckValidAcountFunction _Instance
            {
                // Lazy creation without a lock; two threads racing on first access can each build
                // an instance, but only the last one assigned is kept.
                get { if ((object)instance == null) instance = new CheckValidAcountFunction(); return instance; }
            }
            private static CheckValidAcountFunction instance;

            private CheckValidAcountFunction() : base() { }

            #region Event and event handler

            /// <summary>
            /// Before event for the CheckValidAcountFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// After event for the CheckValidAcountFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Event arguments passed to event handlers for the CheckValidAcountFunction.Invoke function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Event arguments for the CheckValidAcountFunction.Invoke function.
                /// </summary>
                /// <param name="args">The arguments of the function call.</param>
                /// <param name="returnValue">The return value of the function call.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result comes from the separate return argument, and InIndex is the first
                    // real parameter, at args[0].
                    _OutValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The index arrives as an int; a script value that does not fit in an int
                    // makes ChangeType throw an OverflowException.
                    _InIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }

                private bool _OutValid;
                private int _InIndex;

                /// <summary>
                /// The result of the CheckValidAcountFunction.Invoke function.
                /// </summary>
                public virtual bool result { get { return _OutValid; } set { _OutValid = value; _returnValue.Value = value; } }
                /// <summary>
                /// The InIndex parameter of the CheckValidAcountFunction.Invoke function.
                /// </summary>
                public virtual int inParam1 { get { return _InIndex; } }
            }

            /// <summary>
            /// Signature for the event handler for the CheckValidAcountFunction.Invoke function.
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
                // The name string must match the script's name exactly as spelled in the
                // dictionary, so it is used as written.
                get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_Valid_Acount"]; }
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
            /// The Invoke function of the Check_Valid_Acount function.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InIndex)
            { 
                // Two slots: index 0 for the result and index 1 for InIndex.
                Argument[] args = new Argument[2];
                // Starts as false, so the account reads as invalid if the script does not set it.
                Field<bool> lOutValid = false;
                args[0] = PrimitiveToArgument(lOutValid);
                args[1] = PrimitiveToArgument(InIndex);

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
