using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using Dexterity.Bridge;


    public partial class ZalmeZoPurchaseAccrualsForm : FormProxy
    {
        /// <summary>
        /// Declaration of the Build_Batch_Purchasing function.
        /// </summary>
        public partial class BuildBatchPurchasingFunction : FunctionBase
        {
            /// <summary>
            /// Event arguments passed to event handlers for the BuildBatchPurchasingFunction.Invoke function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Event arguments for the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                /// <param name="args">The arguments of the function call.</param>
                /// <param name="returnValue">The return value of the function call.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The script's return value is converted first, then each argument by its
                    // position in the script's parameter list; the order of args must match that
                    // list, so a shifted index would read the wrong parameter.
                    _ContinueWhile = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType throws if the script passes a value that cannot become
                    // the target type, so a mismatch surfaces here when the handler's event args
                    // are built.
                    _TrxSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _LKeySource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _LInitialNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _LCredAmt = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                    _LDebtAmt = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                    _LOrigCredAmt = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                    _LOrigDebtAmt = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                    _LTotCredAmt = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                    _LTotDebtAmt = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                    // Table arguments are not converted but cloned from the shared table instance,
                    // so the handler gets a wrapper bound to the caller's table buffer rather than
                    // to the singleton's own.
                    _ZalmeZoApprovalsAccruals = ZalmeZoApprovalsAccrualsTable._Instance.Clone((TableReferenceValue)args[9].Value);
                    _ZalmeZoAccrualsPrintTemp = ZalmeZoAccrualsPrintTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
                }

                /// <summary>
                /// Each field caches the converted value; setters that write back also update the
                /// underlying argument so the script sees the change after the handler returns.
                /// </summary>
                private bool _ContinueWhile;
                private string _TrxSource;
                private string _LKeySource;
                private short _LInitialNumber;
                private decimal _LCredAmt;
                private decimal _LDebtAmt;
                private decimal _LOrigCredAmt;
                private decimal _LOrigDebtAmt;
                private decimal _LTotCredAmt;
                private decimal _LTotDebtAmt;
                private ZalmeZoApprovalsAccrualsTable _ZalmeZoApprovalsAccruals;
                private ZalmeZoAccrualsPrintTempTable _ZalmeZoAccrualsPrintTemp;

                /// <summary>
                /// The result of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual bool result { get { return _ContinueWhile; } set { _ContinueWhile = value; _returnValue.Value = value; } }
                /// <summary>
                /// The TrxSource parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual string inoutParam1 { get { return _TrxSource; } set { _TrxSource = value; _arguments[0].Value = value; } }
                /// <summary>
                /// The LKeySource parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual string inParam2 { get { return _LKeySource; } }
                /// <summary>
                /// The LInitialNumber parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual short inParam3 { get { return _LInitialNumber; } }
                /// <summary>
                /// The LCredAmt parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual decimal inoutParam4 { get { return _LCredAmt; } set { _LCredAmt = value; _arguments[3].Value = value; } }
                /// <summary>
                /// The LDebtAmt parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual decimal inoutParam5 { get { return _LDebtAmt; } set { _LDebtAmt = value; _arguments[4].Value = value; } }
                /// <summary>
                /// The LOrigCredAmt parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual decimal inoutParam6 { get { return _LOrigCredAmt; } set { _LOrigCredAmt = value; _arguments[5].Value = value; } }
                /// <summary>
                /// The LOrigDebtAmt parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual decimal inoutParam7 { get { return _LOrigDebtAmt; } set { _LOrigDebtAmt = value; _arguments[6].Value = value; } }
                /// <summary>
                /// The LTotCredAmt parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual decimal inoutParam8 { get { return _LTotCredAmt; } set { _LTotCredAmt = value; _arguments[7].Value = value; } }
                /// <summary>
                /// The LTotDebtAmt parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual decimal inoutParam9 { get { return _LTotDebtAmt; } set { _LTotDebtAmt = value; _arguments[8].Value = value; } }
                /// <summary>
                /// The zalmeZo_Approvals_Accruals parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual ZalmeZoApprovalsAccrualsTable inParam10 { get { return _ZalmeZoApprovalsAccruals; } }
                /// <summary>
                /// The zalmeZo_AccrualsPrintTemp parameter of the BuildBatchPurchasingFunction.Invoke function.
                /// </summary>
                public virtual ZalmeZoAccrualsPrintTempTable inoutParam11 { get { return _ZalmeZoAccrualsPrintTemp; } }
            }

            /// <summary>
            /// Signature for the event handler for the BuildBatchPurchasingFunction.Invoke function.
            /// </summary>
            /// <param name="sender">The object that called the function and generated the event.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The Invoke function of the Build_Batch_Purchasing function.
            /// </summary>
            public bool Invoke(ref string TrxSource, string LKeySource, short LInitialNumber, ref decimal LCredAmt, ref decimal LDebtAmt, ref decimal LOrigCredAmt, ref decimal LOrigDebtAmt, ref decimal LTotCredAmt, ref decimal LTotDebtAmt, ZalmeZoApprovalsAccrualsTable ZalmeZoApprovalsAccruals, ZalmeZoAccrualsPrintTempTable ZalmeZoAccrualsPrintTemp)
            {
                // Plain values are wrapped in Field and FieldReadOnly so the overload that takes
                // field types can marshal them; in-out values use Field so results can be read
                // back afterwards.
                Field<string> ltrxSource = TrxSource;
                FieldReadOnly<string> lLKeySource = LKeySource;
                FieldReadOnly<short> lLInitialNumber = LInitialNumber;
                Field<decimal> lLCredAmt = LCredAmt;
                Field<decimal> lLDebtAmt = LDebtAmt;
                Field<decimal> lLOrigCredAmt = LOrigCredAmt;
                Field<decimal> lLOrigDebtAmt = LOrigDebtAmt;
                Field<decimal> lLTotCredAmt = LTotCredAmt;
                Field<decimal> lLTotDebtAmt = LTotDebtAmt;
                ZalmeZoApprovalsAccrualsTable lZalmeZoApprovalsAccruals = ZalmeZoApprovalsAccruals;
                ZalmeZoAccrualsPrintTempTable lZalmeZoAccrualsPrintTemp = ZalmeZoAccrualsPrintTemp;
                // This calls the field-typed overload, not itself, because the arguments here are
                // Field and FieldReadOnly values rather than plain ones.
                var result = Invoke(ref ltrxSource, lLKeySource, lLInitialNumber, ref lLCredAmt, ref lLDebtAmt, ref lLOrigCredAmt, ref lLOrigDebtAmt, ref lLTotCredAmt, ref lLTotDebtAmt, lZalmeZoApprovalsAccruals, lZalmeZoAccrualsPrintTemp);
                // Copying back only the in-out values keeps the caller's ref variables in step
                // with what the script wrote; in-only values are never copied back.
                TrxSource = ltrxSource;
                LCredAmt = lLCredAmt;
                LDebtAmt = lLDebtAmt;
                LOrigCredAmt = lLOrigCredAmt;
                LOrigDebtAmt = lLOrigDebtAmt;
                LTotCredAmt = lLTotCredAmt;
                LTotDebtAmt = lLTotDebtAmt;
                return result;
            }
        }
    }
}
