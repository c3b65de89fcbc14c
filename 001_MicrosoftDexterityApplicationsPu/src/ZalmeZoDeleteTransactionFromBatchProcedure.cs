/*
 * Wraps a five-argument procedure so callers can run it with typed fields and watch it through
 * before and after events. The only instance is created lazily by _Instance. Invoke puts InBatch,
 * InSource, InVouch, InSeries and InDtype into a five-slot Argument array, in that order, and runs
 * the script found by name. FireInvokeEvent turns that array into an InvokeEventArgs, whose
 * constructor reads indices 0 to 4. Changing the parameter list therefore means keeping Invoke and
 * the constructor in step.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Delete_Transaction_from_Batch procedure
    /// </summary>
    public class ZalmeZoDeleteTransactionFromBatchProcedure : ProcedureBase
    {
        private static ZalmeZoDeleteTransactionFromBatchProcedure instance;
        /// <summary>
        /// The string is used as a key into root.Dictionary.Procedures every time this property is
        /// read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Delete_Transaction_from_Batch"]; } }
        [CLSCompliant(false)]
        public static ZalmeZoDeleteTransactionFromBatchProcedure _Instance { get { if (instance == null) { instance = new ZalmeZoDeleteTransactionFromBatchProcedure(); } return instance; } }
        /// <summary>
        /// The first call stores a new empty dictionary. Every later call returns that same
        /// dictionary, so entries added by one caller are seen by all.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = newUserProperties; } return this.userProperties; } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }
        private string documentation;
        private ZalmeZoDeleteTransactionFromBatchProcedure() { }
        /// <summary>
        /// Before handlers are attached with AttachType.Before and after handlers with
        /// AttachType.After. Removal uses one call for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } 
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 
        /// <summary>
        /// The delegate must be an InvokeEventHandler from this class; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Three strings at indices 0 to 2 are followed by InSeries at 3 and InDtype at 4.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InBatch, FieldReadOnly<string> InSource, FieldReadOnly<string> InVouch, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype)
        {
            var args = new Argument[5];
            args[0] = PrimitiveToArgument(InBatch);
            args[1] = PrimitiveToArgument(InSource);
            args[2] = PrimitiveToArgument(InVouch);
            args[3] = PrimitiveToArgument(InSeries);
            args[4] = PrimitiveToArgument(InDtype);
            // Sends the filled array with InvokeOptions.None. Nothing is returned.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InBatch;
            private string _InSource;
            private string _InVouch;
            private short _InSeries;
            private short _InDtype;
            /// <summary>
            /// The three strings come through Convert.ChangeType as strings, and a null value stays
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._InBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._InVouch = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // The two short conversions throw for a null value or for one outside -32768 to
                // 32767.
                this._InSeries = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._InDtype = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            /// <summary>
            /// Named by position: inParam3 is _InVouch, inParam4 is _InSeries and inParam5 is
            /// _InDtype.
            /// </summary>
            public virtual string inParam1 { get { return this._InBatch; } }
            public virtual string inParam2 { get { return this._InSource; } }
            public virtual string inParam3 { get { return this._InVouch; } }
            public virtual short inParam4 { get { return this._InSeries; } }
            public virtual short inParam5 { get { return this._InDtype; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
