/*
 * Lets .NET code run the procedure that WrappedScript finds by name, with five read-only fields as
 * its arguments, and lets handlers attach before or after it. One shared instance is reached
 * through _Instance. Invoke builds the Argument array, and when a handler is called,
 * FireInvokeEvent rebuilds the same five values as an InvokeEventArgs. Both sides rely on the same
 * index order, so adding or reordering a parameter means editing Invoke and the constructor
 * together.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Delete_List procedure
    /// </summary>
    public class ZalmeZoDeleteListProcedure : ProcedureBase
    {
        private static ZalmeZoDeleteListProcedure instance;
        /// <summary>
        /// A new lookup happens on every read. A name that is not in the dictionary fails the
        /// lookup instead of returning an object for a different procedure.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Delete_List"]; } }
        [CLSCompliant(false)]
        public static ZalmeZoDeleteListProcedure _Instance { get { if (instance == null) { instance = new ZalmeZoDeleteListProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = newUserProperties; } return this.userProperties; } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns an empty string while the field is unset. The getter then stores that string, so
        /// later reads return the same value.
        /// </summary>
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }
        private string documentation;
        private ZalmeZoDeleteListProcedure() { }
        /// <summary>
        /// Handlers added here use AttachType.Before and handlers added to InvokeAfterOriginal use
        /// AttachType.After. Both kinds are removed with the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } 
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Here InSeries comes before InDtype (indices 3 and 4), which is the reverse of the key
        /// table procedure's order, so a caller copying code between wrappers must not swap them.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InDoc, FieldReadOnly<string> InVend, FieldReadOnly<string> LZalmezoListId, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype)
        {
            var args = new Argument[5];
            args[0] = PrimitiveToArgument(InDoc);
            args[1] = PrimitiveToArgument(InVend);
            args[2] = PrimitiveToArgument(LZalmezoListId);
            args[3] = PrimitiveToArgument(InSeries);
            args[4] = PrimitiveToArgument(InDtype);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InDoc;
            private string _InVend;
            private string _LZalmezoListId;
            private short _InSeries;
            private short _InDtype;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each string is converted from the boxed value with Convert.ChangeType, and a
                // null becomes a null string.
                this._InDoc = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InVend = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._LZalmezoListId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._InSeries = (short)Convert.ChangeType(args[3].Value, typeof(short));
                // A null or out-of-range value here throws, because a short cannot hold null or
                // anything outside -32768 to 32767.
                this._InDtype = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            /// <summary>
            /// inParam1 to inParam5 follow argument position, so inParam3 is _LZalmezoListId and
            /// inParam4 is _InSeries.
            /// </summary>
            public virtual string inParam1 { get { return this._InDoc; } }
            public virtual string inParam2 { get { return this._InVend; } }
            public virtual string inParam3 { get { return this._LZalmezoListId; } }
            public virtual short inParam4 { get { return this._InSeries; } }
            public virtual short inParam5 { get { return this._InDtype; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
