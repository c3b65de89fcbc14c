/*
 * Gives .NET callers one shared wrapper object around a dictionary function that takes six strings
 * and yields a bool, with a typed Invoke and before/after events. Invoke builds a seven-slot
 * Argument array: the output in slot 0, then server, company, user, password, voucher and drawer.
 * It runs the script found by name and reads the bool back from slot 0. Handlers attached through
 * the events are registered with the base class and called via FireInvokeEvent. FireInvokeEvent
 * unpacks all seven values into an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps zalmeZo_Call_KwikTag. It takes six strings (server, company, user, password, voucher and
    /// drawer) and returns a bool.
    /// </summary>
    public class ZalmeZoCallKwikTagFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on first access and kept afterwards.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoCallKwikTagFunction instance = null;
        private string documentation;

        /// <summary>
        /// Handlers added here use AttachType.Before, and those on InvokeAfterOriginal use
        /// AttachType.After. Both events remove a handler with the delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            [MethodImpl(MethodImplOptions.Synchronized)] remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so callers obtain the object only via _Instance.
        /// </summary>
        private ZalmeZoCallKwikTagFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on every access.
                return root.Dictionary.Functions["zalmeZo_Call_KwikTag"];
            }
        }

        /// <summary>
        /// The attribute is required because the public name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoCallKwikTagFunction _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns it.
                if (instance == null)
                {
                    instance = new ZalmeZoCallKwikTagFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Set on the first read and reused afterwards.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> InServer, FieldReadOnly<string> InCompany, FieldReadOnly<string> InUser, FieldReadOnly<string> InPassword, FieldReadOnly<string> InVoucher, FieldReadOnly<string> InDrawer)
        {
            // Seven slots, which is one output plus six inputs; the inputs must stay in the order
            // the script declares them.
            Argument[] args = new Argument[7];
            // Starts false and is passed in through slot 0.
            Field<bool> OutValid = false;
            args[0] = PrimitiveToArgument(OutValid);
            args[1] = PrimitiveToArgument(InServer);
            args[2] = PrimitiveToArgument(InCompany);
            args[3] = PrimitiveToArgument(InUser);
            args[4] = PrimitiveToArgument(InPassword);
            args[5] = PrimitiveToArgument(InVoucher);
            args[6] = PrimitiveToArgument(InDrawer);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field has its value copied back. The unboxing cast throws if the
            // script leaves null or a non-bool value in slot 0.
            if (!OutValid.IsAnchored)
            {
                OutValid.Value = (bool)args[0].Value;
            }
            // The Field<bool> is converted to a plain bool on return.
            return OutValid;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutValid;
            private string _InServer;
            private string _InCompany;
            private string _InUser;
            private string _InPassword;
            private string _InVoucher;
            private string _InDrawer;

            /// <summary>
            /// The six inputs are read from args[0] to args[5], while Invoke stores them at indices
            /// 1 to 6. For example, InServer sits at args[1] in Invoke but is read from args[0]
            /// here, so these args are expected to hold only the inputs. Converting a null return
            /// value to bool throws InvalidCastException, while null strings stay null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InServer = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InCompany = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InUser = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InPassword = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InVoucher = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _InDrawer = (string)Convert.ChangeType(args[5].Value, typeof(string));
            }

            public virtual bool result
            {
                get
                {
                    return _OutValid;
                }
                set
                {
                    // Updates the cached flag and the return argument together, so both report the
                    // same value.
                    _OutValid = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The first input, the server.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InServer;
                }
            }

            /// <summary>
            /// The second input, the company.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _InCompany;
                }
            }

            /// <summary>
            /// The third input, the user.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _InUser;
                }
            }

            /// <summary>
            /// The fourth input, the password.
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return _InPassword;
                }
            }

            /// <summary>
            /// The fifth input, the voucher.
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return _InVoucher;
                }
            }

            /// <summary>
            /// The sixth input, the drawer.
            /// </summary>
            public virtual string inParam6
            {
                get
                {
                    return _InDrawer;
                }
            }
        }

        /// <summary>
        /// The sender passed to handlers is the single wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
