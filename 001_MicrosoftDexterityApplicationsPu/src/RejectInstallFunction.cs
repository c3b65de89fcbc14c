/*
 * Exposes the dictionary function Reject_Install to .NET code through one shared wrapper object, a
 * typed Invoke call and a pair of before/after events. Invoke packs an output slot and the short
 * action input into an Argument array and runs the script found by name. It then copies the
 * boolean result back out of slot 0. Handlers attached through the events are kept by the base
 * class with their attach position. FireInvokeEvent is the hook that turns a stored delegate and
 * the raw arguments into a typed call carrying an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class RejectInstallFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on the first read of UserProperties and then kept for the life of the
        /// single instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static RejectInstallFunction instance = null;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Removal calls RemoveEventHandler with only
        /// the delegate in both events.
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
        /// Private, so the object can only be obtained through _Instance.
        /// </summary>
        private RejectInstallFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the dictionary's function table on every
                // access, not cached in a field.
                return root.Dictionary.Functions["Reject_Install"];
            }
        }

        /// <summary>
        /// Needed because a public name that starts with an underscore is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static RejectInstallFunction _Instance
        {
            get
            {
                // The first read creates the instance, and later reads return that same object.
                if (instance == null)
                {
                    instance = new RejectInstallFunction();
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
                    // Set on the first read and returned unchanged afterwards.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException unless the stored delegate is an
            // InvokeEventHandler, which is the only type the two events accept.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<short> InAction)
        {
            // Slot 0 carries the output and slot 1 carries InAction, so the length is one more
            // than the number of inputs.
            Argument[] args = new Argument[2];
            Field<bool> OutHide = false;
            args[0] = PrimitiveToArgument(OutHide);
            args[1] = PrimitiveToArgument(InAction);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field has its value copied back from slot 0. The unboxing cast
            // throws if slot 0 holds null or anything other than a bool.
            if (!OutHide.IsAnchored)
            {
                OutHide.Value = (bool)args[0].Value;
            }
            // The Field<bool> is converted to a plain bool on return.
            return OutHide;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutHide;
            private short _InAction;

            /// <summary>
            /// The output is read from returnValue and the first input from args[0], so the args
            /// given here are expected to hold only the inputs, without the output slot Invoke puts
            /// first. Convert.ChangeType throws InvalidCastException for null and OverflowException
            /// for a value such as 40000, which exceeds the short maximum of 32767.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutHide = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InAction = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual bool result
            {
                get
                {
                    return _OutHide;
                }
                set
                {
                    // The setter updates both the cached value and the return argument, so the two
                    // stay in step.
                    _OutHide = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return _InAction;
                }
            }
        }

        /// <summary>
        /// Every handler on the two events must match this signature; the sender is the single
        /// wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
