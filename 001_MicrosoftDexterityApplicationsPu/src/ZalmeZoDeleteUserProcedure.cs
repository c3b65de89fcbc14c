/*
 * Calls a two-argument procedure through one shared instance and exposes before and after events
 * around it. Invoke passes LZalmezoListId and LUserName as indices 0 and 1 to the script named in
 * WrappedScript. FireInvokeEvent gives handlers both values back as strings in an InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Delete_User procedure
    /// </summary>
    public class ZalmeZoDeleteUserProcedure : ProcedureBase
    {
        private static ZalmeZoDeleteUserProcedure instance;
        /// <summary>
        /// Resolved by name on every read, so a misspelled name fails here and not at build time.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Delete_User"]; } }
        [CLSCompliant(false)]
        public static ZalmeZoDeleteUserProcedure _Instance { get { if (instance == null) { instance = new ZalmeZoDeleteUserProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = newUserProperties; } return this.userProperties; } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Starts empty and is stored on the first read. No shown code assigns anything else.
        /// </summary>
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }
        private string documentation;
        /// <summary>
        /// Private, so _Instance is the only source of objects of this class.
        /// </summary>
        private ZalmeZoDeleteUserProcedure() { }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } 
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 
        /// <summary>
        /// Builds a fresh InvokeEventArgs for each handler call from the raw argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Both arguments are strings, passed in the order LZalmezoListId, LUserName.
        /// </summary>
        public void Invoke(FieldReadOnly<string> LZalmezoListId, FieldReadOnly<string> LUserName)
        {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(LZalmezoListId);
            args[1] = PrimitiveToArgument(LUserName);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _LZalmezoListId;
            private string _LUserName;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Both conversions target string, so a null value gives null instead of throwing.
                this._LZalmezoListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._LUserName = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            /// <summary>
            /// inParam1 holds _LZalmezoListId and inParam2 holds _LUserName.
            /// </summary>
            public virtual string inParam1 { get { return this._LZalmezoListId; } }
            public virtual string inParam2 { get { return this._LUserName; } }
        }
        /// <summary>
        /// The handler type used by both events, receiving this instance as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
