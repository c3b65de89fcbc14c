using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable {
		public partial class ZalmeZoPurchaseAccrualsWindow : WindowProxy {

			/// <summary>
			/// Currency Type
			/// <para>Stores if new currency type is local or not</para>
			/// </summary>
			[OriginalName("(L) CreditDocCurrencyType")]
			public FieldWithEvents<System.Int16> LocalCreditDocCurrencyType {
				// Every accessor looks the field up by its dictionary name on each call instead of
				// holding a reference. Renaming a field in the dictionary without updating the
				// string here breaks the property at run time, not at compile time.
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) CreditDocCurrencyType"])); }
			}

			/// <summary>
			/// Originating Discount Taken
			/// <para>This is the discount amt taken when applied from field</para>
			/// </summary>
			[OriginalName("Originating Discount Available Taken")]
			public FieldWithEvents<System.Decimal> OriginatingDiscountAvailableTaken {
				get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Discount Available Taken"])); }
			}

			/// <summary>
			/// Clear Apply From Windows
			/// <para>stores to clear out the apply from windows if save or change lock is hit</para>
			/// </summary>
			[OriginalName("(L) Clear Apply From Fields")]
			public FieldWithEvents<System.Int16> LocalClearApplyFromFields {
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Clear Apply From Fields"])); }
			}

			/// <summary>
			/// Originator of Transactions
			/// <para>Stores if transaction is Cash, Check, Credit Card, or EFT</para>
			/// </summary>
			[OriginalName("(L) Origin")]
			public FieldWithEvents<String> LocalOrigin {
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Origin"])); }
			}

			/// <summary>
			/// Originating Applied Amount
			/// <para>This is the applied amt when applied from field</para>
			/// </summary>
			[OriginalName("Originating Applied Amount")]
			public FieldWithEvents<System.Decimal> OriginatingAppliedAmount {
				get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Applied Amount"])); }
			}

			/// <summary>
			/// MC Check Rate
			/// <para>Stores the MC_Check_Def</para>
			/// </summary>
			[OriginalName("(L) MC_Check_Def")]
			public DynamicsDictionary.McDefStructureCompositeWithEvents LocalMcCheckDef {
				// A new composite wrapper is built on every read, so two reads never return the
				// same object. Compare by field values, not by reference, and attach events
				// through whichever instance is at hand.
				get { return new DynamicsDictionary.McDefStructureCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) MC_Check_Def"]))); }
			}

			/// <summary>
			/// Transaction Description
			/// <para>Transaction Description</para>
			/// </summary>
			[OriginalName("Transaction Description")]
			public FieldWithEvents<String> TransactionDescription {
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Transaction Description"])); }
			}

			/// <summary>
			/// GL Posting Date
			/// <para>Normal Date field for the posting date to pass on to GL Print Program</para>
			/// </summary>
			[OriginalName("GL Posting Date")]
			public FieldWithEvents<DateTime> GlPostingDate {
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["GL Posting Date"])); }
			}

			/// <summary>
			/// Denomination Exchange Rate
			/// <para>Normal Decimal field for transaction denomination exchange rate</para>
			/// </summary>
			[OriginalName("Denomination Exchange Rate")]
			public FieldWithEvents<System.Decimal> DenominationExchangeRate {
				get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Denomination Exchange Rate"])); }
			}

			/// <summary>
			/// MC Transaction State
			/// <para>Normal Number field for mc transaction state</para>
			/// </summary>
			[OriginalName("MC Transaction State")]
			public FieldWithEvents<System.Int16> McTransactionState {
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["MC Transaction State"])); }
			}

			/// <summary>
			/// Currency View
			/// <para>Normal Number field for the view currency</para>
			/// </summary>
			[OriginalName("Currency View")]
			public SingleSelectList<System.Int16> CurrencyView {
				// Read as a single select list whose value is a short index, not the currency id
				// itself.
				get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Currency View"])); }
			}

			/// <summary>
			/// Posting Date Changed
			/// <para>Determines whether the posting date was changed or not</para>
			/// </summary>
			[OriginalName("(L) Posting Date Changed")]
			public FieldWithEvents<System.Boolean> LocalPostingDateChanged {
				// Boolean flag set by the screen; reading it here does not reset it.
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Posting Date Changed"])); }
			}

			/// <summary>
			/// Is Currency Denominational
			/// <para>Stores if the MC functional currency is denominational or not</para>
			/// </summary>
			[OriginalName("(L) FuncIsDenom")]
			public FieldWithEvents<System.Boolean> LocalFuncIsDenom {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) FuncIsDenom"])); }
			}

			/// <summary>
			/// Revaluation Process Active
			/// <para>Stores if mc is active and if we are in edit mode</para>
			/// </summary>
			[OriginalName("(L) Revaluation Process Active")]
			public FieldWithEvents<System.Boolean> LocalRevaluationProcessActive {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Revaluation Process Active"])); }
			}

			/// <summary>
			/// Company Check Currency Type
			/// </summary>
			[OriginalName("(L) CompCheckCurrencyType")]
			public FieldWithEvents<System.Int16> LocalCompCheckCurrencyType {
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) CompCheckCurrencyType"])); }
			}

			/// <summary>
			/// Apply Withholding
			/// <para>Normal Toggle field for applying withholding to the transaction (Vendor setup)</para>
			/// </summary>
			[OriginalName("Apply Withholding")]
			public FieldWithEvents<System.Boolean> ApplyWithholding {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Apply Withholding"])); }
			}

			/// <summary>
			/// PPS Batch Number
			/// <para>Stores the PurchPPS Batch Number</para>
			/// </summary>
			[OriginalName("(L) PPS Batch Number")]
			public FieldWithEvents<String> LocalPpsBatchNumber {
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) PPS Batch Number"])); }
			}

			/// <summary>
			/// Window Help
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				// Push buttons expose click events only. They hold no value to read or set.
				get { return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["WindowHelp"])); }
			}

			/// <summary>
			///  Period ID
			/// <para>Normal field storing the GL period of the current date</para>
			/// </summary>
			[OriginalName("Period ID")]
			public FieldWithEvents<System.Int16> PeriodId {
				get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Period ID"])); }
			}

			/// <summary>
			/// Journal period state
			/// <para>Normal Field containing journal period state structure</para>
			/// </summary>
			[OriginalName("glJrnlPeriodState")]
			public DynamicsDictionary.GlJrnlPeriodStateCompositeWithEvents GlJrnlPeriodState {
				// Like the multicurrency definition above, this returns a fresh composite wrapper
				// each time it is read.
				get { return new DynamicsDictionary.GlJrnlPeriodStateCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["glJrnlPeriodState"]))); }
			}

			/// <summary>
			/// Lock Windows Starting Date
			/// <para>if in revaluation process, this is the date in which to lock beginning</para>
			/// </summary>
			[OriginalName("(L) Starting Date")]
			public FieldWithEvents<System.DateTime> LocalStartingDate {
				// Pairs with the ending date below to give the period the revaluation lock covers.
				get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Starting Date"])); }
			}

			/// <summary>
			/// Ending Date
			/// <para>Last date of the GL period to lock</para>
			/// </summary>
			[OriginalName("(L) Ending Date")]
			public FieldWithEvents<System.DateTime> LocalEndingDate {
				get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Ending Date"])); }
			}

			/// <summary>
			/// Dummy Batch Number
			/// <para>String variable to store the batch number </para>
			/// </summary>
			[OriginalName("(L) Dummy Batch Number")]
			public FieldWithEvents<String> LocalDummyBatchNumber {
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Batch Number"])); }
			}

			/// <summary>
			/// Batch Is Focused Field
			/// <para>Stores whether the batch field is focused or not</para>
			/// </summary>
			[OriginalName("(L) BatchIsFocused")]
			public FieldWithEvents<System.Boolean> LocalBatchIsFocused {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) BatchIsFocused"])); }
			}

			/// <summary>
			/// Display Existing Record Permission
			///<para>Stores user permissions for displaying existing records for adding a new record</para>
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Display Existing Record"])); }
			}

			/// <summary>
			/// Local Batch Has Changed
			///<para>Stores whether batch has changed</para>
			/// </summary>
			[OriginalName("(L) BatchHasChanged")]
			public FieldWithEvents<System.Boolean> LocalBatchHasChanged {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) BatchHasChanged"])); }
			}

			/// <summary>
			/// Local Batch Is Defaulting
			///<para>Stores whether batch is defaulting or not</para>
			/// </summary>
			[OriginalName("(L) BatchIsDefaulting")]
			public FieldWithEvents<System.Boolean> LocalBatchIsDefaulting {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) BatchIsDefaulting"])); }
			}

			/// <summary>
			/// Dummy Batch Number
			///<para>Stores last good batch number</para>
			/// </summary>
			[OriginalName("(L) Dummy Batch")]
			public FieldWithEvents<String> LocalDummyBatch {
				// Distinct from the dummy batch number field above, even though the two have
				// similar names. Each is looked up by its own name, so do not swap them.
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Batch"])); }
			}

			/// <summary>
			/// Local New Record
			///<para>Stores whether this is a new record, or an existing record being used to add a new one</para>
			/// </summary>
			[OriginalName("(L) New Record")]
			public FieldWithEvents<System.Boolean> LocalNewRecord {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) New Record"])); }
			}

			/// <summary>
			/// Local Build Failed
			/// <para>Stores whether build process was successful or not</para>
			/// </summary>
			[OriginalName("(L) Build Failed")]
			public FieldWithEvents<System.Boolean> LocalBuildFailed {
				get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Build Failed"])); }
			}

			/// <summary>
			/// Lookup Button 3
			///<para>Drop-down button for window-specific context menu</para>
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get { return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 3"])); }
			}

			/// <summary>
			/// Lookup Button 4
			///<para>Drop-down button for document-specific context menu</para>
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get { return ((PushButton)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 4"])); }
			}

			/// <summary>
			/// Starting Document Type
			/// <para>Stores the search criteria transaction type to start from for the mass build</para>
			/// </summary>
			[OriginalName("(L) Start Document Type")]
			public SingleSelectList<System.Int16> LocalStartDocumentType {
				// Together with the ending document type, this bounds the range the mass build
				// searches. Both are list indexes of the same type, so the start and end are
				// compared as short values.
				get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Start Document Type"])); }
			}

			/// <summary>
			/// Ending Document Type
			/// <para>Stores the search criteria transaction type to end at for the mass build</para>
			/// </summary>
			[OriginalName("(L) End Document Type")]
			public SingleSelectList<System.Int16> LocalEndDocumentType {
				get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) End Document Type"])); }
			}

		}

		[OriginalName("Accruals_Scroll")]
		public partial class AccrualsScrollScrollingWindow {

			/// <summary>
			/// Protected internal, so only the form proxy assembly or a subclass can create this
			/// wrapper. Add-in code reaches it through the form.
			/// </summary>
			protected internal AccrualsScrollScrollingWindow() {
			}

			/// <summary>
			/// Resolved on every access rather than cached, so each event subscription binds to the
			/// scrolling window of the currently loaded dictionary form. A cast failure or missing
			/// name surfaces here as an exception at subscription time, not at construction.
			/// </summary>
			private ScrollingWindow scroll {
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"]; }
			}

			/// <summary>
			/// Handlers go straight onto the underlying scrolling window's event, so this wrapper
			/// keeps no list of its own. Removing a handler needs the same delegate that was added,
			/// or it stays attached.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Raised after the screen's own line change processing has run.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Setting Cancel in a handler stops the line delete before the screen's own processing
			/// runs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Raised before each line is filled in the accruals grid. Cancelling here stops that
			/// line from being filled.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Only the before event of line insert is forwarded here; this class exposes no after
			/// insert event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

		}

	}
}
