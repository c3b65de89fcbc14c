/*
 * Exposes one procedure that takes three inputs: a string and two shorts. It runs through a single
 * lazily created instance. Invoke sends InVouch, InSeries and InDtype at indices 0, 1 and 2 to the
 * script named in WrappedScript. Handlers attached with InvokeBeforeOriginal or
 * InvokeAfterOriginal receive those values as an InvokeEventArgs built by FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Delete_Outstanding_Before_Save procedure
    /// </summary>
    public class ZalmeZoDeleteOutstandingBeforeSaveProcedure : ProcedureBase
    {
        private static ZalmeZoDeleteOutstandingBeforeSaveProcedure instance;
        /// <summary>
        /// The name string is resolved through root.Dictionary.Procedures each time the property is
        /// read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Delete_Outstanding_Before_Save"]; } }
        [CLSCompliant(false)]
        public static ZalmeZoDeleteOutstandingBeforeSaveProcedure _Instance { get { if (instance == null) { instance = new ZalmeZoDeleteOutstandingBeforeSaveProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = newUserProperties; } return this.userProperties; } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }
        private string documentation;
        private ZalmeZoDeleteOutstandingBeforeSaveProcedure() { }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } 
        /// <summary>
        /// Registered with AttachType.After. Unlike the before event, the attach type is the only
        /// difference in how it is added.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 
        /// <summary>
        /// Wraps the raw argument array for the cast handler. Conversion errors from the
        /// InvokeEventArgs constructor reach the caller of this method.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Three arguments, in the order InVouch, InSeries, InDtype.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InVouch, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype)
        {
            var args = new Argument[3];
            args[0] = PrimitiveToArgument(InVouch);
            args[1] = PrimitiveToArgument(InSeries);
            args[2] = PrimitiveToArgument(InDtype);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InVouch;
            private short _InSeries;
            private short _InDtype;
            /// <summary>
            /// Reads args[0] to args[2], so the array must have at least three entries or an
            /// IndexOutOfRangeException follows.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._InVouch = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws InvalidCastException when the value is null and
                // OverflowException when it does not fit a short, for example 70000.
                this._InSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._InDtype = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            /// <summary>
            /// inParam1 is _InVouch, inParam2 is _InSeries and inParam3 is _InDtype.
            /// </summary>
            public virtual string inParam1 { get { return this._InVouch; } }
            public virtual short inParam2 { get { return this._InSeries; } }
            public virtual short inParam3 { get { return this._InDtype; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
