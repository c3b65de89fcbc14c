/*
 * Wraps a Dexterity procedure so .NET code can call it and attach handlers that run before or
 * after it. A single lazily created object, reached through _Instance, registers handlers through
 * ProcedureBase. When the procedure runs, FireInvokeEvent builds an InvokeEventArgs from
 * Dexterity's argument array and passes it to the handler. The typed Invoke packs three table
 * references, a 20-element boolean array and two shorts into six Arguments in a fixed order, runs
 * the script, and copies the boolean array back to the caller. The plain-value overload wraps its
 * values and delegates to the typed Invoke.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// This class wraps procedure zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST in script zalmeZo_PM_TP.
    /// </summary>
    public class ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one object handed out by _Instance; it stays null until _Instance is first
        /// read.
        /// </summary>
        private static ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here attach with AttachType.Before; both events remove handlers
            // through the same RemoveEventHandler call.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Returns an instance of this class to use for pre and post exits.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure _Instance
        {
            get
            {
                // The constructor is private, so this lazy creation is the only way to get an
                // object of this class. Every later read returns that same object.
                if (instance == null)
                {
                    instance = new ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure();
                }
                return instance;
            }
        }

        private ZalmeZoTpPmVerifyTransactionVendorInformationPostProcedure()
        {
        }

        /// <summary>
        /// Returns the dynamics script object for the procedure zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by this exact name on every read, so the string must
            // match the procedure's name in the dictionary.
            get { return root.Dictionary.Procedures["zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST"]; }
        }

        /// <summary>
        /// Stores names and values of assigned properties in script zalmeZo_PM_TP.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // The dictionary is created on first read, so callers never get null. Its entries
                // live on the single shared instance.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// A user documentation string from the header above the procedure in the Dexterity procedure editor
        /// </summary>
        public string Documentation
        {
            get {
                // Nothing in this class assigns any other value, so this property returns an empty
                // string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The virtual function that is called when the procedure is invoked.
        /// </summary>
        /// <param name="args">The arguments passed by Dexterity to the wrapper.</param>
        /// <param name="handler">The handler delegate that holds the methods to be invoked at this time.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because both events accept only this class's InvokeEventHandler
            // delegate type.
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// A delegate type for hooking up pre and post exits on zalmeZo_TP_PM_Verify_Transaction_Vendor_Information_POST.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(PmTransactionWorkTable PmTransactionWork, McPmTransactionsTable McPmTransactions, PmVendorMstrTable PmVendorMstr, ref FieldArray<bool> InoutBooleanParms, FieldReadOnly<short> InAllowDupInvoiceNumbers, FieldReadOnly<short> InBatchFrequency)
        {
            // Positions 0 to 5 must follow the procedure's parameter order. InvokeEventArgs reads
            // the arguments back by the same indices.
            Argument[] wrappedArgs = new Argument[6];
            wrappedArgs[0] = Table.ToArgument(PmTransactionWork);
            wrappedArgs[1] = Table.ToArgument(McPmTransactions);
            wrappedArgs[2] = Table.ToArgument(PmVendorMstr);
            // The length is checked before anything is passed to the script. A wrong-sized array,
            // for example one of length 19, throws ArgumentException and the procedure is never
            // run.
            if (InoutBooleanParms.Length != 20)
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutBooleanParms", "20"), "InoutBooleanParms");
            wrappedArgs[3] = ArrayOfPrimitivesToArgument(InoutBooleanParms);
            wrappedArgs[4] = PrimitiveToArgument(InAllowDupInvoiceNumbers);
            wrappedArgs[5] = PrimitiveToArgument(InBatchFrequency);
            this.WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            // Only when IsAnchored is false, each of the 20 values is copied from the returned
            // Argument array at index 3 back into InoutBooleanParms. The copy runs from index 19
            // down to 0.
            if (!InoutBooleanParms.IsAnchored)
            {
                for (int i = 19; i >= 0; i--)
                {
                    InoutBooleanParms[i].Value = (bool)((Argument[]) wrappedArgs[3].Value)[i].Value;
                }
            }
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(PmTransactionWorkTable PmTransactionWork, McPmTransactionsTable McPmTransactions, PmVendorMstrTable PmVendorMstr, ref bool[] InoutBooleanParms, short InAllowDupInvoiceNumbers, short InBatchFrequency)
        {
            // Each plain value is converted implicitly to a field wrapper, so the typed overload
            // does all the packing, validation and copy-back. A bool[] whose length is not 20
            // still fails there.
            PmTransactionWorkTable tempPmTransactionWork = PmTransactionWork;
            McPmTransactionsTable tempMcPmTransactions = McPmTransactions;
            PmVendorMstrTable tempPmVendorMstr = PmVendorMstr;
            FieldArray<bool> tempInoutBooleanParms = InoutBooleanParms;
            FieldReadOnly<short> tempInAllowDupInvoiceNumbers = InAllowDupInvoiceNumbers;
            FieldReadOnly<short> tempInBatchFrequency = InBatchFrequency;
            this.Invoke(tempPmTransactionWork, tempMcPmTransactions, tempPmVendorMstr, ref tempInoutBooleanParms, tempInAllowDupInvoiceNumbers, tempInBatchFrequency);
            // The possibly updated wrapper is converted back and written through the ref
            // parameter, so the caller sees the values the procedure produced.
            InoutBooleanParms = tempInoutBooleanParms;
        }

        /// <summary>
        /// Provides arguments for the invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private PmTransactionWorkTable _PmTransactionWork;
            private McPmTransactionsTable _McPmTransactions;
            private PmVendorMstrTable _PmVendorMstr;
            private SanScriptArray<bool> _InoutBooleanParms;
            private short _InAllowDupInvoiceNumbers;
            private short _InBatchFrequency;
            
            /// <summary>
            /// Unpacks the same six indices that Invoke packs. Each table is cloned from its
            /// TableReferenceValue through that table class's _Instance, and the boolean array is
            /// wrapped in a SanScriptArray. Convert.ToInt16 throws if a value cannot fit in a
            /// short, for example 40000.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._PmTransactionWork = PmTransactionWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._McPmTransactions = McPmTransactionsTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._InoutBooleanParms = new SanScriptArray<bool>((Argument[])args[3].Value);
                this._InAllowDupInvoiceNumbers = Convert.ToInt16(args[4].Value);
                this._InBatchFrequency = Convert.ToInt16(args[5].Value);
            }
            
            /// <summary>
            /// The properties below have no setters and return the values captured in the
            /// constructor; their numbers follow the argument positions plus one.
            /// </summary>
            public virtual PmTransactionWorkTable inoutParam1
            {
                get { return this._PmTransactionWork; }
            }
            
            public virtual McPmTransactionsTable inoutParam2
            {
                get { return this._McPmTransactions; }
            }
            
            public virtual PmVendorMstrTable inoutParam3
            {
                get { return this._PmVendorMstr; }
            }
            
            /// <summary>
            /// Returns the SanScriptArray wrapper built from argument 3, holding the procedure's 20
            /// boolean parameters.
            /// </summary>
            public virtual SanScriptArray<bool> inoutParam4
            {
                get { return this._InoutBooleanParms; }
            }
            
            public virtual short inParam5
            {
                get { return this._InAllowDupInvoiceNumbers; }
            }
            
            public virtual short inParam6
            {
                get { return this._InBatchFrequency; }
            }
        }
    }
}
