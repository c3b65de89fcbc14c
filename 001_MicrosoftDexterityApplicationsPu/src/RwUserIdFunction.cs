/*
 * Exposes the dictionary function RW_User_ID to .NET code through one shared wrapper object. Its
 * Invoke takes one string and returns one string. Invoke puts an output field that starts as null
 * into slot 0 and the name into slot 1, runs the script found by name, and reads the string back
 * from slot 0. Before and after handlers are registered with the base class. They are called
 * through FireInvokeEvent with an InvokeEventArgs that carries the output and the input name.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class RwUserIdFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on first access and reused after that.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static RwUserIdFunction instance = null;
        private string documentation;

        /// <summary>
        /// AttachType.Before is used for handlers added here, and AttachType.After for those on
        /// InvokeAfterOriginal. Removal passes only the delegate.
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private RwUserIdFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's function table on every read.
                return root.Dictionary.Functions["RW_User_ID"];
            }
        }

        /// <summary>
        /// The underscore prefix on the public name makes it non-CLS-compliant, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static RwUserIdFunction _Instance
        {
            get
            {
                // Lazily created on first access; later accesses return the same object.
                if (instance == null)
                {
                    instance = new RwUserIdFunction();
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
                    // Cached on the first read.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Throws InvalidCastException if the delegate is of another type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InName)
        {
            Argument[] args = new Argument[2];
            // Starts as null, so the caller gets null unless a value is copied back from slot 0.
            Field<string> OutName = (String)null;
            args[0] = PrimitiveToArgument(OutName);
            args[1] = PrimitiveToArgument(InName);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy-back is skipped for an anchored field. Casting a null slot value to string does
            // not throw, so a null result passes straight through.
            if (!OutName.IsAnchored)
            {
                OutName.Value = (string)args[0].Value;
            }
            // The Field<string> is converted to a string on return.
            return OutName;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutName;
            private string _InName;

            /// <summary>
            /// The output is read from returnValue and InName from args[0], so these args are
            /// expected to begin with the first input. Convert.ChangeType to string turns a
            /// non-string IConvertible value into its text, and leaves null as null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual string result
            {
                get
                {
                    return _OutName;
                }
                set
                {
                    // Updates the cached output and the return argument together.
                    _OutName = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _InName;
                }
            }
        }

        /// <summary>
        /// Handlers receive the single wrapper instance as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
