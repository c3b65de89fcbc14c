/*
 * Wraps the dictionary function zalmeZo_Delete_Batch_Transactions_POP, which takes two strings,
 * SBatchId and SBatchSource, and returns an Int16. Invoke places a result field initialised to 0
 * in slot 0 and the two inputs after it, then runs the script looked up by name. It returns the
 * number read back from slot 0 unless the field is anchored. The singleton from _Instance also
 * carries the two events. Handlers added to them receive an InvokeEventArgs that exposes both
 * inputs read-only and lets them replace the Int16 result.
 */
using System;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity zalmeZo_Delete_Batch_Transactions_POP global function.
    /// </summary>
    public class ZalmeZoDeleteBatchTransactionsPopFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Created on first access through _Instance; the private constructor allows no other
        /// instances.
        /// </summary>
        private static ZalmeZoDeleteBatchTransactionsPopFunction instance = null;

        /// <summary>
        /// No other member reads or writes it; it starts empty when UserProperties first runs.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;

        #region Constructors/Destructors

        private ZalmeZoDeleteBatchTransactionsPopFunction()
        {
        }

        #endregion

        #region Wrapper Properties

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name lookup runs on each access, so every Invoke resolves the script again.
            get { return root.Dictionary.Functions["zalmeZo_Delete_Batch_Transactions_POP"]; }
        }

        /// <summary>
        /// This class is not intended to be instantiated by your code. Use this property to access its singleton instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZalmeZoDeleteBatchTransactionsPopFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZalmeZoDeleteBatchTransactionsPopFunction();
                }

                return instance;
            }
        }

        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    global::System.Collections.Generic.Dictionary<string, string> localUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Nothing else sets documentation, so this property returns an empty string.
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
        #endregion

        #region Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // This event uses the Before attach type and the next one uses After; both share the
            // same removal.
            add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each call gets its own InvokeEventArgs, built from the arguments passed in.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Provides data for the FunctionBase.Invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            #region Private Fields

            private global::System.Int16 _DeleteForBatch;
            private string _SBatchId;
            private string _SBatchSource;


            #endregion

            #region Constructors

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue)
                :
                base(args, returnValue)
            {

                // Converted from returnValue, which carries the result apart from args. ChangeType
                // throws if the value cannot be converted to Int16.
                this._DeleteForBatch = (global::System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                // SBatchId is args[0] here but funcArgs[1] in Invoke, because Invoke's slot 0
                // holds the result while here the result comes from returnValue.
                this._SBatchId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._SBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            #endregion

            #region Properties

            public virtual global::System.Int16 result
            {
                get { return _DeleteForBatch; }
                set
                {
                    // Writes to the field and to _returnValue, so the handler's number is not kept
                    // only in this object.
                    _DeleteForBatch = (global::System.Int16)value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs are read-only to handlers.
            /// </summary>
            public virtual string inParam1
            {
                get { return _SBatchId; }
            }

            public virtual string inParam2
            {
                get { return _SBatchSource; }
            }

            #endregion
        }

        #endregion

        #region Invoke Methods

        public global::System.Int16 Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SBatchId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SBatchSource)
        {
            // Two inputs plus the result slot make three entries.
            global::Microsoft.Dexterity.Bridge.Argument[] funcArgs = new global::Microsoft.Dexterity.Bridge.Argument[3];

            // The result begins at 0 and is replaced from funcArgs[0] after the call when the
            // field is unanchored.
            global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> DeleteForBatch = (global::System.Int16)0;

            funcArgs[0] = base.PrimitiveToArgument(DeleteForBatch);
            funcArgs[1] = base.PrimitiveToArgument(SBatchId);
            // The order matches the script's parameters: result, SBatchId, SBatchSource.
            funcArgs[2] = base.PrimitiveToArgument(SBatchSource);

            this.WrappedScript.Invoke(funcArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);

            if (!DeleteForBatch.IsAnchored)
            {
                // The slot's value is cast back to Int16.
                DeleteForBatch.Value = (global::System.Int16)funcArgs[0].Value;
            }

            // Returned through the field's conversion to Int16.
            return DeleteForBatch;
        }
        #endregion
    }
}
