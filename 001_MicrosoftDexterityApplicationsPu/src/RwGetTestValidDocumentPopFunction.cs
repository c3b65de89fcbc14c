/*
 * Exposes the dictionary function RW_Get_Test_Valid_Document_POP to .NET code through one shared
 * wrapper object. Its Invoke takes one string input and returns a bool. Invoke places the output
 * field in slot 0 and LVn in slot 1, runs the script found by name, and reads the bool back from
 * slot 0. Handlers attached to the before and after events are registered with the base class.
 * They are called through FireInvokeEvent with an InvokeEventArgs that unpacks the result and the
 * string input.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class RwGetTestValidDocumentPopFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on first access and kept afterwards.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static RwGetTestValidDocumentPopFunction instance = null;
        private string documentation;

        /// <summary>
        /// Handlers added here attach with AttachType.Before, and those on InvokeAfterOriginal with
        /// AttachType.After. Removal uses the delegate alone.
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
        /// Private, so the class is reached only through _Instance.
        /// </summary>
        private RwGetTestValidDocumentPopFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name each time this property is read.
                return root.Dictionary.Functions["RW_Get_Test_Valid_Document_POP"];
            }
        }

        /// <summary>
        /// Required because the public name starts with an underscore, which CLS rules do not
        /// allow.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetTestValidDocumentPopFunction _Instance
        {
            get
            {
                // The first read builds the instance, and later reads return it unchanged.
                if (instance == null)
                {
                    instance = new RwGetTestValidDocumentPopFunction();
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
                    // Set on the first read and then reused.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast fails with InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<string> LVn)
        {
            // Slot 0 holds the output and slot 1 holds LVn.
            Argument[] args = new Argument[2];
            Field<bool> OutTrue = false;
            args[0] = PrimitiveToArgument(OutTrue);
            args[1] = PrimitiveToArgument(LVn);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back only when the field is not anchored. The unboxing cast
            // throws if slot 0 holds null or a non-bool value.
            if (!OutTrue.IsAnchored)
            {
                OutTrue.Value = (bool)args[0].Value;
            }
            // Converted from Field<bool> to bool on return.
            return OutTrue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutTrue;
            private string _LVn;

            /// <summary>
            /// The result comes from returnValue and LVn from args[0], so these args are expected
            /// to start at the first input, one position earlier than in Invoke. Converting null to
            /// bool throws InvalidCastException, while a null string input simply stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutTrue = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _LVn = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual bool result
            {
                get
                {
                    return _OutTrue;
                }
                set
                {
                    // Writes the new value into the return argument as well as the cached field.
                    _OutTrue = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _LVn;
                }
            }
        }

        /// <summary>
        /// The sender passed to handlers is the single wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
