/*
 * Gives .NET code a typed way to call a three-argument procedure and to hook handlers before or
 * after it runs. A single instance from _Instance is shared. Invoke sends LZalmezoRuleId,
 * LListOrder and LSeries to the script that WrappedScript names. FireInvokeEvent hands each
 * handler an InvokeEventArgs that reads the same three positions back.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Delete_Rule procedure
    /// </summary>
    public class ZalmeZoDeleteRuleProcedure : ProcedureBase
    {
        private static ZalmeZoDeleteRuleProcedure instance;
        /// <summary>
        /// Fetched by name from the root dictionary's procedure collection on each read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zalmeZo_Delete_Rule"]; } }
        /// <summary>
        /// Non-CLS because the public name begins with an underscore. The getter builds the
        /// instance once and then returns the stored one.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoDeleteRuleProcedure _Instance { get { if (instance == null) { instance = new ZalmeZoDeleteRuleProcedure(); } return instance; } }
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (this.userProperties == null) { System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = newUserProperties; } return this.userProperties; } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }
        private string documentation;
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ZalmeZoDeleteRuleProcedure() { }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } 
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// One string and two shorts go in at indices 0, 1 and 2, in parameter order.
        /// </summary>
        public void Invoke(FieldReadOnly<string> LZalmezoRuleId, FieldReadOnly<short> LListOrder, FieldReadOnly<short> LSeries)
        {
            var args = new Argument[3];
            args[0] = PrimitiveToArgument(LZalmezoRuleId);
            args[1] = PrimitiveToArgument(LListOrder);
            args[2] = PrimitiveToArgument(LSeries);
            // Runs with InvokeOptions.None and gives no result back to the caller.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _LZalmezoRuleId;
            private short _LListOrder;
            private short _LSeries;
            /// <summary>
            /// Rebuilds the three values from the raw arguments. The index used for each field must
            /// match the one Invoke wrote.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._LZalmezoRuleId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A null value, or one outside the short range such as -40000, throws from
                // Convert.ChangeType.
                this._LListOrder = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._LSeries = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            /// <summary>
            /// inParam1 is _LZalmezoRuleId, inParam2 is _LListOrder and inParam3 is _LSeries.
            /// </summary>
            public virtual string inParam1 { get { return this._LZalmezoRuleId; } }
            public virtual short inParam2 { get { return this._LListOrder; } }
            public virtual short inParam3 { get { return this._LSeries; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
