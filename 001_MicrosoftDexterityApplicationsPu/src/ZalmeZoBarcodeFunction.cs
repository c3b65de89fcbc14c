/*
 * Gives .NET callers one shared wrapper object around the barcode dictionary function, with a
 * typed Invoke and before/after events. Invoke fills a four-slot Argument array with the string
 * output in slot 0, then series, document type and voucher number in that order. It runs the
 * script and reads the barcode back from slot 0. Event handlers are registered with the base class
 * by attach position and are reached through FireInvokeEvent. FireInvokeEvent wraps the raw
 * arguments in an InvokeEventArgs with one typed property per value.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps zalmeZo_Barcode. It takes series, document type and voucher number, and returns a barcode
    /// string.
    /// </summary>
    public class ZalmeZoBarcodeFunction : FunctionBase
    {
        /// <summary>
        /// Created empty on first access and then reused.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static ZalmeZoBarcodeFunction instance = null;
        private string documentation;

        /// <summary>
        /// Handlers added here attach before the original and those on InvokeAfterOriginal attach
        /// after it. Both remove through the same base call.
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
        /// Private, so the only access path is _Instance.
        /// </summary>
        private ZalmeZoBarcodeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time the property is read.
                return root.Dictionary.Functions["zalmeZo_Barcode"];
            }
        }

        /// <summary>
        /// Needed because a public name starting with an underscore is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoBarcodeFunction _Instance
        {
            get
            {
                // Builds the instance on the first read and returns the same one afterwards.
                if (instance == null)
                {
                    instance = new ZalmeZoBarcodeFunction();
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
                    // Assigned once and then returned unchanged.
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<short> InSeries, FieldReadOnly<short> InDocType, FieldReadOnly<string> InVchNumber)
        {
            // Four slots: the output, followed by the three inputs in parameter order.
            Argument[] args = new Argument[4];
            // Starts as null, so the result is null unless slot 0 is copied back.
            Field<string> OutBarcode = (String)null;
            args[0] = PrimitiveToArgument(OutBarcode);
            args[1] = PrimitiveToArgument(InSeries);
            args[2] = PrimitiveToArgument(InDocType);
            args[3] = PrimitiveToArgument(InVchNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its own value. Otherwise slot 0 is cast to string, and a
            // null there passes through without error.
            if (!OutBarcode.IsAnchored)
            {
                OutBarcode.Value = (string)args[0].Value;
            }
            // Converted from Field<string> to string on return.
            return OutBarcode;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutBarcode;
            private short _InSeries;
            private short _InDocType;
            private string _InVchNumber;

            /// <summary>
            /// Inputs are read from args[0] to args[2], while Invoke stores them at indices 1 to 3.
            /// For example, InSeries goes into args[1] in Invoke but is read from args[0] here, so
            /// these args are expected to exclude the output slot. A series or document type beyond
            /// the short range, such as 40000, makes Convert.ChangeType throw OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutBarcode = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InSeries = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InDocType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InVchNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual string result
            {
                get
                {
                    return _OutBarcode;
                }
                set
                {
                    // Keeps the cached barcode and the return argument in step.
                    _OutBarcode = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The series value taken from the first input.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _InSeries;
                }
            }

            /// <summary>
            /// The document type taken from the second input.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _InDocType;
                }
            }

            /// <summary>
            /// The voucher number taken from the third input.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _InVchNumber;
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
