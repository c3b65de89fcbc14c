using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
        /// <summary>
        /// Provides access to the zalmeZo_Purchase_Accruals form.
        /// </summary>
        public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable {

            /// <summary>
            /// Provides access to the Some_Ticked function of the zalmeZo_Purchase_Accruals form.
            /// </summary>
            public partial class SomeTickedFunction : FunctionBase {

                #region Static Instance

                /// <summary>
                /// Returns the singleton instance of this function.
                /// </summary>
                [CLSCompliant(false)]
                public static SomeTickedFunction _Instance {
                    get {
                        // The instance is created on first access with no locking; two threads
                        // arriving together could each build one, and only the last assignment is
                        // kept.
                        if (instance == null) {
                            instance = new SomeTickedFunction();
                        }

                        return instance;
                    }
                }

                #endregion

                #region Definition

                /// <summary>
                /// Gets the user-defined properties associated with this function.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        // The dictionary is created empty on first read and the same instance is
                        // returned afterwards, so entries a caller adds persist for the life of
                        // the singleton.
                        if (userProperties == null) {
                            var tmp = new Dictionary<string, string>();
                            userProperties = tmp;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the user-defined documentation for this function.
                /// </summary>
                public string Documentation {
                    get {
                        // The documentation is an empty constant, cached on first read; a null
                        // check, not an emptiness check, guards it, so it is assigned once.
                        if (documentation == null) {
                            const string tmp = @"";
                            documentation = tmp;
                        }
                        return documentation;
                    }
                }

                #endregion

                #region Event Handling

                /// <summary>
                /// Implements the virtual method defined in <see cref="FunctionBase"/>.
                /// </summary>
                /// <param name="args">An array of arguments available when the function
                /// was invoked.</param>
                /// <param name="returnValue">A placeholder for the return value to the function.</param>
                /// <param name="handler">A delegate that holds the event handlers subscribed
                /// to the event.</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // The cast assumes every delegate registered through AddEventHandler is an
                    // InvokeEventHandler, which the typed events guarantee; a handler of any other
                    // type would throw here.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Provides access to the event args that are passed to the
                /// Some_Ticked function's event handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {

                    private bool _OutSomeTicked;
                    
                    #region Constructor

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        // The return value is converted up front so the getter can serve it
                        // without touching the underlying argument; a value that cannot convert to
                        // bool throws here, before any handler runs.
                        _OutSomeTicked = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    }

                    #endregion

                    #region Return Value Accessor

                    /// <summary>
                    /// Gets and sets the return value for the function.
                    /// </summary>
                    public virtual bool result {
                        get { return _OutSomeTicked; }
                        set {
                            _OutSomeTicked = value;
                            // The setter writes to both the cached field and the underlying return
                            // argument, so the script sees a value a handler sets; assigning only
                            // the cached field would leave the script's result unchanged.
                            _returnValue.Value = value;
                        }
                    }

                    #endregion
                }

                /// <summary>
                /// The method that will handle the function's invoke events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                #endregion

                #region Typed Invoke

                /// <summary>
                /// Invokes the Some_Ticked function.
                /// </summary>
                /// <remarks>
                /// This method is equivalent to invoking the function as a statement
                /// using the Invoke method.
                /// </remarks>
                public bool Invoke() {
					// One slot is enough because this function takes no parameters and slot 0
					// carries only the return value.
					Argument[] args = new Argument[1];
					// The return value travels as argument slot 0, so it is wrapped as a field
					// before the call and read back from slot 0 afterwards.
					Field<bool> returnValue = (Field<bool>)false; args[0] = PrimitiveToArgument(returnValue);
                    WrappedScript.Invoke(args, default(InvokeOptions));
					// When the field is anchored the script already wrote through to it, so the
					// copy back from the argument is only needed for an unanchored field.
					if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
					return returnValue;
                }

                #endregion
            }

            /// <summary>
            /// Provides access to the Valid_Document_Number function of the zalmeZo_Purchase_Accruals form.
            /// </summary>
            public class ValidDocumentNumberFunction : FunctionBase {

                private Dictionary<string, string> userProperties;

                private string documentation;

                #region Constructors

                /// <summary>
                /// The constructor is private so that _Instance is the only way to get an object of
                /// this class.
                /// </summary>
                private ValidDocumentNumberFunction() {
                }

                /// <summary>
                /// Implements the virtual method defined in <see cref="FunctionBase"/>.
                /// </summary>
                protected override Script WrappedScript {
                    // The script is looked up by form and function name on every access, so a
                    // renamed form or function fails here at call time rather than at load.
                    get { return (Script)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Functions["Valid_Document_Number"]; }
                }

                #endregion

                #region Static Instance

                private static ValidDocumentNumberFunction instance;

                /// <summary>
                /// Returns the singleton instance of this function.
                /// </summary>
                [CLSCompliant(false)]
                public static ValidDocumentNumberFunction _Instance {
                    get {
                        // Creation is lazy and unsynchronized, as for the other function wrappers,
                        // so every later access returns the same instance.
                        if (instance == null) {
                            instance = new ValidDocumentNumberFunction();
                        }

                        return instance;
                    }
                }

                #endregion

                #region Definition

                /// <summary>
                /// Gets the user-defined properties associated with this function.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            var tmp = new Dictionary<string, string>();
                            userProperties = tmp;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Gets the user-defined documentation for this function.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            const string tmp = @"";
                            documentation = tmp;
                        }
                        return documentation;
                    }
                }

                #endregion

                #region Event Handling

                /// <summary>
                /// Occurs immediately before the original implementation of the function executes.
                /// </summary>
                /// <remarks>
                /// Attach a handler to this event to override or augment the behavior of this form.
                /// A handler may be (optionally) attached to apply behavior while preserving the
                /// original implementation.
                ///
                /// Attach an event handler to this event by using the += syntax. This
                /// will register the handler as an event subscriber. The handler should accept
                /// two parameters. The first parameter will be an object referencing the sender of
                /// the event, which is an instance of the ValidDocumentNumberFunction. The second
                /// parameter will be an instance of InvokeEventArgs that stores the arguments that
                /// were supplied to the function when was invoked.
                ///
                /// Setting the Cancel property of the InvokeEventArgs argument to true will
                /// prevent the function's original implementation from executing.
                /// </remarks>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Subscribers attached here run before the script body and may cancel it
                    // through the event args.
                    add { AddEventHandler(value, AttachType.Before); }
                    // Removal does not take the attach type, so the same call serves both the
                    // Before and the After event.
                    remove { RemoveEventHandler(value); }
                }
                
                /// <summary>
                /// Occurs immediately after the original implementation of the function executes.
                /// </summary>
                /// <remarks>
                /// Attach an event handler to this event by using the += syntax. This
                /// will register the handler as an event subscriber. The handler should accept two
                /// parameters. The first parameter will be an object referencing the sender of
                /// the event, which is an instance of the ValidDocumentNumberFunction. The second
                /// parameter will be an instance of InvokeEventArgs that stores the arguments that
                /// were supplied to the function when was invoked.
                /// </remarks>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Subscribers attached here run once the script body has finished, so they see
                    // the result it produced.
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Implements the virtual method defined in <see cref="FunctionBase"/>.
                /// </summary>
                /// <param name="args">An array of arguments available when the function
                /// was invoked.</param>
                /// <param name="returnValue">A placeholder for the return value to the function.</param>
                /// <param name="handler">A delegate that holds the event handlers subscribed
                /// to the event.</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // The handler passed in holds the Before or After subscribers, depending on
                    // which event fires; both share this one event args type.
                    InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Provides access to the event args that are passed to the
                /// Valid_Document_Number function's InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {

                    private bool _RtrnRecordValid;

                    private string _IoVoucherNumber;

                    private short _InSeries;

                    private short _InDtype;
                    
                    #region Constructor

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        // The converted values are snapshots taken when the event fires, so later
                        // changes to the underlying arguments are not seen through the accessors.
                        _RtrnRecordValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The argument array here excludes the return value, so index 0 is the
                        // voucher number, 1 the series and 2 the type, matching the order the
                        // typed Invoke passes them in.
                        _IoVoucherNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _InSeries = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        _InDtype = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    }

                    #endregion

                    #region Return Value Accessor

                    /// <summary>
                    /// Gets and sets the return value for the function.
                    /// </summary>
                    public virtual bool result {
                        get { return _RtrnRecordValid; }
                        set {
                            // Both copies are updated together so the getter and the value handed
                            // back to the script stay in step.
                            _RtrnRecordValid = value;
                            _returnValue.Value = value;
                        }
                    }

                    #endregion

                    #region argument Accessors

                    /// <summary>
                    /// These accessors expose values only; they have no setter, so a handler can
                    /// read the inputs but cannot change them through these properties.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return _IoVoucherNumber; }
                    }
                    
                    public virtual short inParam2 {
                        get { return _InSeries; }
                    }
                    
                    public virtual short inParam3 {
                        get { return _InDtype; }
                    }
                    
                    #endregion
                }

                /// <summary>
                /// The method that will handle the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                #endregion

                #region Typed Invoke

                /// <summary>
                /// Invokes the Valid_Document_Number function.
                /// </summary>
                /// <remarks>
                /// This method is equivalent to invoking the function as a statement
                /// using the Invoke method.
                /// </remarks>
                public bool Invoke(FieldReadOnly<string> IoVoucherNumber, FieldReadOnly<short> InSeries, FieldReadOnly<short> InDtype) {
					// Four slots hold the return value followed by the three parameters in the
					// order the script declares them.
					Argument[] args = new Argument[4];
					Field<bool> returnValue = (Field<bool>)false; args[0] = PrimitiveToArgument(returnValue);
					// Caller arguments start at slot 1 because slot 0 holds the return value; the
					// event args read them back from args[0] to args[2] since the return value is
					// split off there.
					args[1] = PrimitiveToArgument(IoVoucherNumber);
					args[2] = PrimitiveToArgument(InSeries);
					args[3] = PrimitiveToArgument(InDtype);
                    WrappedScript.Invoke(args, default(InvokeOptions));
					// Only an unanchored return field needs its value copied back from slot 0; an
					// anchored one already reflects what the script returned.
					if (!returnValue.IsAnchored) returnValue.Value = (bool)args[0].Value;
					return returnValue;
                }

                #endregion
            }

            /// <summary>
            /// Provides access to functions defined in the zalmeZo_Purchase_Accruals form.
            /// </summary>
            /// <remarks>
            /// The properties of this class return the singleton instances of the
            /// nested function classes.
            /// </remarks>
            public class FormFunctions {
				
				#region Constructor

                /// <summary>
                /// Construction is limited to this assembly and subclasses so that the owning form
                /// decides which instance callers share.
                /// </summary>
                protected internal FormFunctions() {}

                #endregion
                
                /// <summary>
                /// Provides access to the Accruals_Copy_Hist function.
                /// </summary>
            	[OriginalName("Accruals_Copy_Hist")]
            	public AccrualsCopyHistFunction AccrualsCopyHist { 
            		// Each property returns the shared singleton, so handlers attached through one
            		// access are the same ones seen through any other.
            		get { return AccrualsCopyHistFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Accrue_Amount function.
                /// </summary>
            	[OriginalName("Accrue_Amount")]
            	public AccrueAmountFunction AccrueAmount { 
            		get { return AccrueAmountFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Build_Batch_POP function.
                /// </summary>
            	[OriginalName("Build_Batch_POP")]
            	public BuildBatchPopFunction BuildBatchPop { 
            		get { return BuildBatchPopFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Build_Batch_Project function.
                /// </summary>
            	[OriginalName("Build_Batch_Project")]
            	public BuildBatchProjectFunction BuildBatchProject { 
            		get { return BuildBatchProjectFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Build_Batch_Purchasing function.
                /// </summary>
            	[OriginalName("Build_Batch_Purchasing")]
            	public BuildBatchPurchasingFunction BuildBatchPurchasing { 
            		get { return BuildBatchPurchasingFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Check_Accrue_Account_Setup function.
                /// </summary>
            	[OriginalName("Check_Accrue_Account_Setup")]
            	public CheckAccrueAccountSetupFunction CheckAccrueAccountSetup { 
            		get { return CheckAccrueAccountSetupFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Check_GLAccount function.
                /// </summary>
            	[OriginalName("Check_GLAccount")]
            	public CheckGlAccountFunction CheckGlAccount { 
            		get { return CheckGlAccountFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Check_Posting_Accounts function.
                /// </summary>
            	[OriginalName("Check_Posting_Accounts")]
            	public CheckPostingAccountsFunction CheckPostingAccounts { 
            		get { return CheckPostingAccountsFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Check_Valid_Acount function.
                /// </summary>
            	[OriginalName("Check_Valid_Acount")]
            	public CheckValidAcountFunction CheckValidAcount { 
            		get { return CheckValidAcountFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Check_accounts_type6 function.
                /// </summary>
            	[OriginalName("Check_accounts_type6")]
            	public CheckAccountsType6Function CheckAccountsType6 { 
            		get { return CheckAccountsType6Function._Instance; }
            	}

                /// <summary>
                /// Provides access to the Fill_Dates function.
                /// </summary>
            	[OriginalName("Fill_Dates")]
            	public FillDatesFunction FillDates { 
            		get { return FillDatesFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Get_Source_Doc_Number function.
                /// </summary>
            	[OriginalName("Get_Source_Doc_Number")]
            	public GetSourceDocNumberFunction GetSourceDocNumber { 
            		get { return GetSourceDocNumberFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the IN_Range function.
                /// </summary>
            	[OriginalName("IN_Range")]
            	public InRangeFunction InRange { 
            		get { return InRangeFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Next_Sequence_Number function.
                /// </summary>
            	[OriginalName("Next_Sequence_Number")]
            	public NextSequenceNumberFunction NextSequenceNumber { 
            		get { return NextSequenceNumberFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Number_Postings function.
                /// </summary>
            	[OriginalName("Number_Postings")]
            	public NumberPostingsFunction NumberPostings { 
            		get { return NumberPostingsFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Return_Source_Doc function.
                /// </summary>
            	[OriginalName("Return_Source_Doc")]
            	public ReturnSourceDocFunction ReturnSourceDoc { 
            		get { return ReturnSourceDocFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Some_Ticked function.
                /// </summary>
            	[OriginalName("Some_Ticked")]
            	public SomeTickedFunction SomeTicked { 
            		get { return SomeTickedFunction._Instance; }
            	}

                /// <summary>
                /// Provides access to the Valid_Document_Number function.
                /// </summary>
            	[OriginalName("Valid_Document_Number")]
            	public ValidDocumentNumberFunction ValidDocumentNumber { 
            		get { return ValidDocumentNumberFunction._Instance; }
            	}

			}
            
            /// <summary>
            /// Provides access to the tables used by the zalmeZo_Purchase_Accruals form.
            /// </summary>
            /// <remarks>
            /// Each table is created on first access and reused afterwards.
            /// </remarks>
            public class FormTables {
            	
            	#region Constructor
            
                /// <summary>
                /// Construction is limited to this assembly and subclasses, keeping table access
                /// tied to the owning form.
                /// </summary>
                protected internal FormTables() {}
                
                #endregion
            	
	            private ZalmeZoAccrualsPrintTempTable _ZalmeZoAccrualsPrintTemp;
                /// <summary>
                /// Provides access to the zalmeZo_Accruals_Print_TEMP table.
                /// </summary>
            	[OriginalName("zalmeZo_Accruals_Print_TEMP")]
            	public ZalmeZoAccrualsPrintTempTable ZalmeZoAccrualsPrintTemp { 
            		// The table is built on first access and cached; the null-coalescing
            		// assignment is not synchronized, so concurrent first access may build more
            		// than one instance before one is kept.
            		get { return _ZalmeZoAccrualsPrintTemp ?? (_ZalmeZoAccrualsPrintTemp = 
            			new ZalmeZoAccrualsPrintTempTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private PopReceiptTable _PopReceipt;
                /// <summary>
                /// Provides access to the POP_Receipt table.
                /// </summary>
            	[OriginalName("POP_Receipt")]
            	public PopReceiptTable PopReceipt { 
            		// Each table below follows the same pattern of lazy creation on first read,
            		// then reuse, with the form name as the owner.
            		get { return _PopReceipt ?? (_PopReceipt = 
            			new PopReceiptTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private PopDistributionTable _PopDistribution;
                /// <summary>
                /// Provides access to the POP_Distribution table.
                /// </summary>
            	[OriginalName("POP_Distribution")]
            	public PopDistributionTable PopDistribution { 
            		get { return _PopDistribution ?? (_PopDistribution = 
            			new PopDistributionTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoCombinedApprovalsTempTable _ZalmeZoCombinedApprovalsTemp;
                /// <summary>
                /// Provides access to the zalmeZo_Combined_Approvals_Temp table.
                /// </summary>
            	[OriginalName("zalmeZo_Combined_Approvals_Temp")]
            	public ZalmeZoCombinedApprovalsTempTable ZalmeZoCombinedApprovalsTemp { 
            		get { return _ZalmeZoCombinedApprovalsTemp ?? (_ZalmeZoCombinedApprovalsTemp = 
            			new ZalmeZoCombinedApprovalsTempTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoAccrualsSetupTable _ZalmeZoAccrualsSetup;
                /// <summary>
                /// Provides access to the zalmeZo_Accruals_Setup table.
                /// </summary>
            	[OriginalName("zalmeZo_Accruals_Setup")]
            	public ZalmeZoAccrualsSetupTable ZalmeZoAccrualsSetup { 
            		get { return _ZalmeZoAccrualsSetup ?? (_ZalmeZoAccrualsSetup = 
            			new ZalmeZoAccrualsSetupTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoAccrualHistTable _ZalmeZoAccrualHist;
                /// <summary>
                /// Provides access to the zalmeZo_Accrual_HIST table.
                /// </summary>
            	[OriginalName("zalmeZo_Accrual_HIST")]
            	public ZalmeZoAccrualHistTable ZalmeZoAccrualHist { 
            		get { return _ZalmeZoAccrualHist ?? (_ZalmeZoAccrualHist = 
            			new ZalmeZoAccrualHistTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoSetupTable _ZalmeZoSetup;
                /// <summary>
                /// Provides access to the zalmeZo_Setup table.
                /// </summary>
            	[OriginalName("zalmeZo_Setup")]
            	public ZalmeZoSetupTable ZalmeZoSetup { 
            		get { return _ZalmeZoSetup ?? (_ZalmeZoSetup = 
            			new ZalmeZoSetupTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private InDexImportSourceMstrTable _InDexImportSourceMstr;
                /// <summary>
                /// Provides access to the InDex_Import_Source_MSTR table.
                /// </summary>
            	[OriginalName("InDex_Import_Source_MSTR")]
            	public InDexImportSourceMstrTable InDexImportSourceMstr { 
            		get { return _InDexImportSourceMstr ?? (_InDexImportSourceMstr = 
            			new InDexImportSourceMstrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoAccrualLineTable _ZalmeZoAccrualLine;
                /// <summary>
                /// Provides access to the zalmeZo_Accrual_LINE table.
                /// </summary>
            	[OriginalName("zalmeZo_Accrual_LINE")]
            	public ZalmeZoAccrualLineTable ZalmeZoAccrualLine { 
            		get { return _ZalmeZoAccrualLine ?? (_ZalmeZoAccrualLine = 
            			new ZalmeZoAccrualLineTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private InDexImportTrxLineTable _InDexImportTrxLine;
                /// <summary>
                /// Provides access to the InDex_Import_TRX_Line table.
                /// </summary>
            	[OriginalName("InDex_Import_TRX_Line")]
            	public InDexImportTrxLineTable InDexImportTrxLine { 
            		get { return _InDexImportTrxLine ?? (_InDexImportTrxLine = 
            			new InDexImportTrxLineTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoAccrualHdrTable _ZalmeZoAccrualHdr;
                /// <summary>
                /// Provides access to the zalmeZo_Accrual_HDR table.
                /// </summary>
            	[OriginalName("zalmeZo_Accrual_HDR")]
            	public ZalmeZoAccrualHdrTable ZalmeZoAccrualHdr { 
            		get { return _ZalmeZoAccrualHdr ?? (_ZalmeZoAccrualHdr = 
            			new ZalmeZoAccrualHdrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private InDexImportTrxHdrTable _InDexImportTrxHdr;
                /// <summary>
                /// Provides access to the InDex_Import_TRX_HDR table.
                /// </summary>
            	[OriginalName("InDex_Import_TRX_HDR")]
            	public InDexImportTrxHdrTable InDexImportTrxHdr { 
            		get { return _InDexImportTrxHdr ?? (_InDexImportTrxHdr = 
            			new InDexImportTrxHdrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;
                /// <summary>
                /// Provides access to the zalmeZo_Approvals_Outstanding table.
                /// </summary>
            	[OriginalName("zalmeZo_Approvals_Outstanding")]
            	public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding { 
            		get { return _ZalmeZoApprovalsOutstanding ?? (_ZalmeZoApprovalsOutstanding = 
            			new ZalmeZoApprovalsOutstandingTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
                /// <summary>
                /// Provides access to the zalmeZo_Approvals_Outstanding_POP table.
                /// </summary>
            	[OriginalName("zalmeZo_Approvals_Outstanding_POP")]
            	public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop { 
            		get { return _ZalmeZoApprovalsOutstandingPop ?? (_ZalmeZoApprovalsOutstandingPop = 
            			new ZalmeZoApprovalsOutstandingPopTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
                /// <summary>
                /// Provides access to the PM_Distribution_WORK_OPEN table.
                /// </summary>
            	[OriginalName("PM_Distribution_WORK_OPEN")]
            	public PmDistributionWorkOpenTable PmDistributionWorkOpen { 
            		get { return _PmDistributionWorkOpen ?? (_PmDistributionWorkOpen = 
            			new PmDistributionWorkOpenTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private GlAccountMstrTable _GlAccountMstr;
                /// <summary>
                /// Provides access to the GL_Account_MSTR table.
                /// </summary>
            	[OriginalName("GL_Account_MSTR")]
            	public GlAccountMstrTable GlAccountMstr { 
            		get { return _GlAccountMstr ?? (_GlAccountMstr = 
            			new GlAccountMstrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private ZalmeZoApprovalsAccrualsTable _ZalmeZoApprovalsAccruals;
                /// <summary>
                /// Provides access to the zalmeZo_Approvals_Accruals table.
                /// </summary>
            	[OriginalName("zalmeZo_Approvals_Accruals")]
            	public ZalmeZoApprovalsAccrualsTable ZalmeZoApprovalsAccruals { 
            		get { return _ZalmeZoApprovalsAccruals ?? (_ZalmeZoApprovalsAccruals = 
            			new ZalmeZoApprovalsAccrualsTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private SyBatchActivityMstrTable _SyBatchActivityMstr;
                /// <summary>
                /// Provides access to the SY_Batch_Activity_MSTR table.
                /// </summary>
            	[OriginalName("SY_Batch_Activity_MSTR")]
            	public SyBatchActivityMstrTable SyBatchActivityMstr { 
            		get { return _SyBatchActivityMstr ?? (_SyBatchActivityMstr = 
            			new SyBatchActivityMstrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private SySourceDocumentMstrTable _SySourceDocumentMstr;
                /// <summary>
                /// Provides access to the SY_Source_Document_MSTR table.
                /// </summary>
            	[OriginalName("SY_Source_Document_MSTR")]
            	public SySourceDocumentMstrTable SySourceDocumentMstr { 
            		get { return _SySourceDocumentMstr ?? (_SySourceDocumentMstr = 
            			new SySourceDocumentMstrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private GlTrxHdrWorkTable _GlTrxHdrWork;
                /// <summary>
                /// Provides access to the GL_TRX_HDR_WORK table.
                /// </summary>
            	[OriginalName("GL_TRX_HDR_WORK")]
            	public GlTrxHdrWorkTable GlTrxHdrWork { 
            		get { return _GlTrxHdrWork ?? (_GlTrxHdrWork = 
            			new GlTrxHdrWorkTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private McPmRevaluationTable _McPmRevaluation;
                /// <summary>
                /// Provides access to the MC_PM_Revaluation table.
                /// </summary>
            	[OriginalName("MC_PM_Revaluation")]
            	public McPmRevaluationTable McPmRevaluation { 
            		get { return _McPmRevaluation ?? (_McPmRevaluation = 
            			new McPmRevaluationTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private McPmTransactionsTable _McPmTransactions;
                /// <summary>
                /// Provides access to the MC_PM_Transactions table.
                /// </summary>
            	[OriginalName("MC_PM_Transactions")]
            	public McPmTransactionsTable McPmTransactions { 
            		get { return _McPmTransactions ?? (_McPmTransactions = 
            			new McPmTransactionsTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private PmTransactionWorkTable _PmTransactionWork;
                /// <summary>
                /// Provides access to the PM_Transaction_WORK table.
                /// </summary>
            	[OriginalName("PM_Transaction_WORK")]
            	public PmTransactionWorkTable PmTransactionWork { 
            		get { return _PmTransactionWork ?? (_PmTransactionWork = 
            			new PmTransactionWorkTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private PmKeyMstrTable _PmKeyMstr;
                /// <summary>
                /// Provides access to the PM_Key_MSTR table.
                /// </summary>
            	[OriginalName("PM_Key_MSTR")]
            	public PmKeyMstrTable PmKeyMstr { 
            		get { return _PmKeyMstr ?? (_PmKeyMstr = 
            			new PmKeyMstrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private McCurrencySetpTable _McCurrencySetp;
                /// <summary>
                /// Provides access to the MC_Currency_SETP table.
                /// </summary>
            	[OriginalName("MC_Currency_SETP")]
            	public McCurrencySetpTable McCurrencySetp { 
            		get { return _McCurrencySetp ?? (_McCurrencySetp = 
            			new McCurrencySetpTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private SyPostingJournalDestinationTable _SyPostingJournalDestination;
                /// <summary>
                /// Provides access to the SY_Posting_Journal_Destination table.
                /// </summary>
            	[OriginalName("SY_Posting_Journal_Destination")]
            	public SyPostingJournalDestinationTable SyPostingJournalDestination { 
            		get { return _SyPostingJournalDestination ?? (_SyPostingJournalDestination = 
            			new SyPostingJournalDestinationTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private McSetpTable _McSetp;
                /// <summary>
                /// Provides access to the MC_SETP table.
                /// </summary>
            	[OriginalName("MC_SETP")]
            	public McSetpTable McSetp { 
            		get { return _McSetp ?? (_McSetp = 
            			new McSetpTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private SyPeriodHdrTable _SyPeriodHdr;
                /// <summary>
                /// Provides access to the SY_Period_HDR table.
                /// </summary>
            	[OriginalName("SY_Period_HDR")]
            	public SyPeriodHdrTable SyPeriodHdr { 
            		get { return _SyPeriodHdr ?? (_SyPeriodHdr = 
            			new SyPeriodHdrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private SyPeriodSetpTable _SyPeriodSetp;
                /// <summary>
                /// Provides access to the SY_Period_SETP table.
                /// </summary>
            	[OriginalName("SY_Period_SETP")]
            	public SyPeriodSetpTable SyPeriodSetp { 
            		get { return _SyPeriodSetp ?? (_SyPeriodSetp = 
            			new SyPeriodSetpTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private PmSetpTable _PmSetp;
                /// <summary>
                /// Provides access to the PM_SETP table.
                /// </summary>
            	[OriginalName("PM_SETP")]
            	public PmSetpTable PmSetp { 
            		get { return _PmSetp ?? (_PmSetp = 
            			new PmSetpTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private BatchHeadersTable _BatchHeaders;
                /// <summary>
                /// Provides access to the Batch_Headers table.
                /// </summary>
            	[OriginalName("Batch_Headers")]
            	public BatchHeadersTable BatchHeaders { 
            		get { return _BatchHeaders ?? (_BatchHeaders = 
            			new BatchHeadersTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
                /// <summary>
                /// Provides access to the SY_Posting_Journal_Settings table.
                /// </summary>
            	[OriginalName("SY_Posting_Journal_Settings")]
            	public SyPostingJournalSettingsTable SyPostingJournalSettings { 
            		get { return _SyPostingJournalSettings ?? (_SyPostingJournalSettings = 
            			new SyPostingJournalSettingsTable("zalmeZo_Purchase_Accruals")); }
            	}
            
	            private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
                /// <summary>
                /// Provides access to the SY_Transaction_Source_MSTR table.
                /// </summary>
            	[OriginalName("SY_Transaction_Source_MSTR")]
            	public SyTransactionSourceMstrTable SyTransactionSourceMstr { 
            		get { return _SyTransactionSourceMstr ?? (_SyTransactionSourceMstr = 
            			new SyTransactionSourceMstrTable("zalmeZo_Purchase_Accruals")); }
            	}
            
            }
            
            /// <summary>
            /// Provides access to commands available in the zalmeZo_Purchase_Accruals form.
            /// </summary>
            public class FormCommands {
                #region Constructor
                
                /// <summary>
                /// The class declares no commands; the restricted constructor still limits creation
                /// to this assembly and subclasses.
                /// </summary>
                protected internal FormCommands() {}
                
                #endregion
            }
		}
}
