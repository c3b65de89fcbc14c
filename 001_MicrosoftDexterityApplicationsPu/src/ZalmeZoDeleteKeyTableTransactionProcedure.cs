/*
 * Wraps one purchase management dictionary procedure so .NET code can call it through one shared
 * object and attach handlers that run before or after it. Invoke packs four read-only fields into
 * an Argument array and runs the script that WrappedScript finds by name. FireInvokeEvent turns
 * the raw arguments back into a typed InvokeEventArgs for a handler. Invoke and the
 * InvokeEventArgs constructor both use indices 0 to 3 in the same order, so the two must change
 * together.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Delete_Key_Table_Transaction procedure
    /// </summary>
    public class ZalmeZoDeleteKeyTableTransactionProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read.
        /// </summary>
        private static ZalmeZoDeleteKeyTableTransactionProcedure instance;
        /// <summary>
        /// The script is looked up by this exact name on every access, so the string must match the
        /// procedure's name in the dictionary.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Delete_Key_Table_Transaction"]; } }
        /// <summary>
        /// The instance is created on the first read and reused after that. The private constructor
        /// keeps it the only one. The attribute is needed because a public name that starts with an
        /// underscore is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoDeleteKeyTableTransactionProcedure _Instance { get { if (instance == null) { instance = new ZalmeZoDeleteKeyTableTransactionProcedure(); } return instance; } }
        /// <summary>
        /// Never returns null: the first read stores a new empty dictionary, and later reads return
        /// that same one.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = newUserProperties; } return this.userProperties; } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }
        private string documentation;
        private ZalmeZoDeleteKeyTableTransactionProcedure() { }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } 
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 
        /// <summary>
        /// Casts the delegate to this class's InvokeEventHandler, so a delegate of any other type
        /// throws InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The order InDoc, InVend, InDtype, InSeries sets indices 0 to 3.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InDoc, FieldReadOnly<string> InVend, FieldReadOnly<short> InDtype, FieldReadOnly<short> InSeries)
        {
            var args = new Argument[4];
            args[0] = PrimitiveToArgument(InDoc);
            args[1] = PrimitiveToArgument(InVend);
            args[2] = PrimitiveToArgument(InDtype);
            args[3] = PrimitiveToArgument(InSeries);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InDoc;
            private string _InVend;
            private short _InDtype;
            private short _InSeries;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // For a null value Convert.ChangeType returns null as a string. For the two short
                // values, a null throws InvalidCastException and a number outside -32768 to 32767,
                // such as 40000, throws OverflowException.
                this._InDoc = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InVend = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._InDtype = (short)Convert.ChangeType(args[2].Value, typeof(short));
                this._InSeries = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }
            /// <summary>
            /// Named by position only: inParam3 is _InDtype and inParam4 is _InSeries.
            /// </summary>
            public virtual string inParam1 { get { return this._InDoc; } }
            public virtual string inParam2 { get { return this._InVend; } }
            public virtual short inParam3 { get { return this._InDtype; } }
            public virtual short inParam4 { get { return this._InSeries; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
