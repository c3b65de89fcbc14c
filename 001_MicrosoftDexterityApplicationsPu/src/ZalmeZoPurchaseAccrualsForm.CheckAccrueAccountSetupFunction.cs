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
        /// Declaration of the Check_Accrue_Account_Setup function.
        /// </summary>
        public partial class CheckAccrueAccountSetupFunction : FunctionBase
        {
            /// <summary>
            /// Singleton instance of the CheckAccrueAccountSetupFunction class.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckAccrueAccountSetupFunction _Instance
            {
                // Lazy creation without a lock; two threads racing on first access can each build
                // an instance, but only the last one assigned is kept.
                get { if ((object)instance == null) instance = new CheckAccrueAccountSetupFunction(); return instance; }
            }
            private static CheckAccrueAccountSetupFunction instance;

            /// <summary>
            /// The private constructor means _Instance is the only way to get this wrapper.
            /// </summary>
            private CheckAccrueAccountSetupFunction() : base() { }

            #region Event and event handler

            /// <summary>
            /// Before event for the CheckAccrueAccountSetupFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// After event for the CheckAccrueAccountSetupFunction.Invoke function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Event arguments passed to event handlers for the CheckAccrueAccountSetupFunction.Invoke function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Event arguments for the CheckAccrueAccountSetupFunction.Invoke function.
                /// </summary>
                /// <param name="args">The arguments of the function call.</param>
                /// <param name="returnValue">The return value of the function call.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value is read, because the script takes no parameters.
                    _OutValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _OutValid;

                /// <summary>
                /// The result of the CheckAccrueAccountSetupFunction.Invoke function.
                /// </summary>
                public virtual bool result { get { return _OutValid; } set { _OutValid = value; _returnValue.Value = value; } }
            }

            /// <summary>
            /// Signature for the event handler for the CheckAccrueAccountSetupFunction.Invoke function.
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
                // The base class hands over an untyped delegate; the cast assumes only
                // InvokeEventHandler delegates were registered through the events above.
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
                // The script is looked up by form and function name on each access, so a renamed
                // form or function fails here at call time.
                get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Check_Accrue_Account_Setup"]; }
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
            /// The Invoke function of the Check_Accrue_Account_Setup function.
            /// </summary>
            public bool Invoke()
            { 
                // Slot 0 holds the return value; the script's own parameters, if any, follow from
                // index 1.
                Argument[] args = new Argument[1];
                // Starts as false, so the result stays false if nothing writes to it.
                Field<bool> lOutValid = false;
                args[0] = PrimitiveToArgument(lOutValid);

                // InvokeOptions.None runs the script with no extra options; any before and after
                // handlers fire around it.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // An anchored field is already bound to the script's value, so it needs no copy;
                // an unanchored one must read the result back from the argument.
                if (!lOutValid.IsAnchored)
                    lOutValid.Value = (bool)args[0].Value;

                return (bool)lOutValid;
            }
        }
    }
}
