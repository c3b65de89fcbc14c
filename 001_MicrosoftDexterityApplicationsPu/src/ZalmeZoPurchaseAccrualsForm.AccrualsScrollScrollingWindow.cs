/*
 * Exposes the fields of the Accruals_Scroll scrolling window, which sits on the
 * zalmeZo_Purchase_Accruals window of the form with the same name, as typed properties of a nested
 * class. Every getter walks the same chain from root.Dictionary: it finds the form by name, then
 * the window, then the scrolling window, then the field by its dictionary name, and casts the
 * result to a typed wrapper. Nothing is cached, so every read repeats the lookup and returns
 * whatever the dictionary yields at that moment. The properties share no state besides root and
 * can be read in any order.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{	
	public partial class ZalmeZoPurchaseAccrualsForm : Dex.FormProxy
	{
	    /// <summary>
	    /// Access members in the Accruals_Scroll scrolling window.
	    /// </summary>
	    public partial class AccrualsScrollScrollingWindow
	    {
	        /// <summary>
	        /// Time (DATE)
	        /// </summary>
	        [Dex.OriginalName("Time")]
	        public Dex.FieldWithEvents<System.DateTime> Time
	        {
	            // Only a getter is declared, so the property cannot be reassigned; callers work
	            // with the wrapper object it returns.
	            get
	            {
	                // The string key, not the C# property name, selects the field, so "Time" must
	                // match the OriginalName attribute text exactly. The dictionary DATE type is
	                // exposed as System.DateTime here, and the same mapping holds for every DATE
	                // field in this window.
	                return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Time"];
	            }
	        }
	        /// <summary>
	        /// Decimal Places Currency (INT)
	        /// </summary>
	        [Dex.OriginalName("Decimal Places Currency")]
	        public Dex.SingleSelectList<short> DecimalPlacesCurrency
	        {
	            // Like every getter in this class, it does no argument checks and adds no logic of
	            // its own beyond the lookup and the cast.
	            get
	            {
	                // Unlike most properties here, this one casts to SingleSelectList<short>
	                // rather than FieldWithEvents<short>. The explicit cast throws
	                // InvalidCastException if the looked-up object is a different non-null type,
	                // so the wrapper type written here has to agree with the field's real kind in
	                // the dictionary.
	                return (Dex.SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Decimal Places Currency"];
	            }
	        }
	        /// <summary>
	        /// Rate Calculation Method (INT)
	        /// </summary>
	        [Dex.OriginalName("Rate Calculation Method")]
	        public Dex.FieldWithEvents<short> RateCalculationMethod
	        {
	            get
	            {
	                // This field is also INT mapped to short, like DecimalPlacesCurrency, but it
	                // uses FieldWithEvents. The wrapper type is chosen per field, so the INT data
	                // type alone does not decide it.
	                return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Rate Calculation Method"];
	            }
	        }
	        /// <summary>
	        /// Calculation Method (INT)
	        /// </summary>
	        [Dex.OriginalName("Calculation Method")]
	        public Dex.SingleSelectList<short> CalculationMethod
	        {
	            get
	            {
	                // This is the second of the two SingleSelectList<short> fields in this window;
	                // the other is DecimalPlacesCurrency.
	                return (Dex.SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Calculation Method"];
	            }
	        }
	        /// <summary>
	        /// (L) DebitDocCurrencyType (INT)
	        /// </summary>
	        [Dex.OriginalName("(L) DebitDocCurrencyType")]
	        public Dex.FieldWithEvents<short> LocalDebitDocCurrencyType
	        {
	            get
	            {
	                // The dictionary key keeps the "(L)" prefix, the parentheses and the space,
	                // but the property name drops them. A search by C# name will not find this
	                // string, and edits must keep the key character for character.
	                return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) DebitDocCurrencyType"];
	            }
	        }
	        /// <summary>
	        /// Originating Document Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Originating Document Amount")]
	        public Dex.FieldWithEvents<decimal> OriginatingDocumentAmount
	        {
	            get
	            {
	                // The dictionary FLOAT type is read as decimal, here and in every FLOAT field
	                // of this window. The getter only casts the field object and does no rounding
	                // or value conversion.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Document Amount"];
	            }
	        }
	        /// <summary>
	        /// Document Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Document Amount")]
	        public Dex.FieldWithEvents<decimal> DocumentAmount
	        {
	            get
	            {
	                // The form, window and scrolling-window keys are repeated literally in every
	                // return statement rather than shared. Renaming any of them in the dictionary
	                // means changing that literal in each getter, or the lookups that were missed
	                // will point at the old name.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Document Amount"];
	            }
	        }
	        /// <summary>
	        /// (L) Document Type (CHAR)
	        /// </summary>
	        [Dex.OriginalName("(L) Document Type")]
	        public Dex.FieldWithEvents<string> LocalDocumentType
	        {
	            get
	            {
	                // The dictionary CHAR type is exposed as string, as it is for every CHAR field
	                // in this window.
	                return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Document Type"];
	            }
	        }
	        /// <summary>
	        /// (L) Origin (CHAR)
	        /// </summary>
	        [Dex.OriginalName("(L) Origin")]
	        public Dex.FieldWithEvents<string> LocalOrigin
	        {
	            get
	            {
	                return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Origin"];
	            }
	        }
	        /// <summary>
	        /// (L) Compatible Currency (BOOL)
	        /// </summary>
	        [Dex.OriginalName("(L) Compatible Currency")]
	        public Dex.FieldWithEvents<bool> LocalCompatibleCurrency
	        {
	            get
	            {
	                // This is the only BOOL field in this window, and it is typed as bool.
	                return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Compatible Currency"];
	            }
	        }
	        /// <summary>
	        /// Transaction Description (CHAR)
	        /// </summary>
	        [Dex.OriginalName("Transaction Description")]
	        public Dex.FieldWithEvents<string> TransactionDescription
	        {
	            get
	            {
	                // Like LocalDocumentType and LocalOrigin, this CHAR field uses
	                // FieldWithEvents<string>. Only the key differs between these getters.
	                return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Transaction Description"];
	            }
	        }
	        /// <summary>
	        /// GL Posting Date (DATE)
	        /// </summary>
	        [Dex.OriginalName("GL Posting Date")]
	        public Dex.FieldWithEvents<System.DateTime> GlPostingDate
	        {
	            get
	            {
	                // As a worked trace, Forms["zalmeZo_Purchase_Accruals"] gives the form,
	                // Windows["zalmeZo_Purchase_Accruals"] gives its window of the same name,
	                // ScrollingWindows["Accruals_Scroll"] gives the grid, and Fields["GL Posting
	                // Date"] gives the field object. That object is then cast to
	                // FieldWithEvents<System.DateTime>.
	                return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["GL Posting Date"];
	            }
	        }
	        /// <summary>
	        /// Denomination Exchange Rate (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Denomination Exchange Rate")]
	        public Dex.FieldWithEvents<decimal> DenominationExchangeRate
	        {
	            get
	            {
	                // This getter returns the field wrapper, not the rate itself. Reading the
	                // numeric value goes through the returned FieldWithEvents<decimal>.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Denomination Exchange Rate"];
	            }
	        }
	        /// <summary>
	        /// MC Transaction State (INT)
	        /// </summary>
	        [Dex.OriginalName("MC Transaction State")]
	        public Dex.FieldWithEvents<short> McTransactionState
	        {
	            get
	            {
	                // This INT field maps to short. Its key has no "(L)" prefix, while the
	                // property name adds the Mc casing, so the key string is the one to keep in
	                // sync.
	                return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["MC Transaction State"];
	            }
	        }
	        /// <summary>
	        /// Exchange Rate String (CHAR)
	        /// </summary>
	        [Dex.OriginalName("Exchange Rate String")]
	        public Dex.FieldWithEvents<string> ExchangeRateString
	        {
	            get
	            {
	                // The field is typed as string, so this getter does not parse its text into a
	                // number.
	                return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Exchange Rate String"];
	            }
	        }
	        /// <summary>
	        /// (L) DebitDocRevalDate (DATE)
	        /// </summary>
	        [Dex.OriginalName("(L) DebitDocRevalDate")]
	        public Dex.FieldWithEvents<System.DateTime> LocalDebitDocRevalDate
	        {
	            get
	            {
	                // This is the third DATE field in the window, and it follows the same DateTime
	                // mapping as Time and GlPostingDate.
	                return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) DebitDocRevalDate"];
	            }
	        }
	        /// <summary>
	        /// Originating Apply From Round Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Originating Apply From Round Amount")]
	        public Dex.FieldWithEvents<decimal> OriginatingApplyFromRoundAmount
	        {
	            get
	            {
	                // This getter and the two that follow differ only in the key string. A
	                // copy-paste slip in a key would silently bind a property to a sibling field
	                // of the same type, because the cast would still succeed.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Apply From Round Amount"];
	            }
	        }
	        /// <summary>
	        /// Originating Apply To Round Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Originating Apply To Round Amount")]
	        public Dex.FieldWithEvents<decimal> OriginatingApplyToRoundAmount
	        {
	            get
	            {
	                // The key here is "Originating Apply To Round Amount", which must not be
	                // confused with the "Apply From" key in the getter above.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Apply To Round Amount"];
	            }
	        }
	        /// <summary>
	        /// Originating Apply To Round Discount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Originating Apply To Round Discount")]
	        public Dex.FieldWithEvents<decimal> OriginatingApplyToRoundDiscount
	        {
	            get
	            {
	                // The key ends in "Discount", not "Amount"; that is the only difference from
	                // the getter above.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Apply To Round Discount"];
	            }
	        }
	        /// <summary>
	        /// Actual Apply To Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Actual Apply To Amount")]
	        public Dex.FieldWithEvents<decimal> ActualApplyToAmount
	        {
	            get
	            {
	                // This starts the group of "Actual" fields. All of them are FLOAT keys read as
	                // decimal, and they are looked up independently, so reading one does not load
	                // the others.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Apply To Amount"];
	            }
	        }
	        /// <summary>
	        /// Actual Discount Available Taken (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Actual Discount Available Taken")]
	        public Dex.FieldWithEvents<decimal> ActualDiscountAvailableTaken
	        {
	            get
	            {
	                // The key "Actual Discount Available Taken" is distinct from "Actual Discount
	                // Taken Amount" in the next getter, and both must stay exact.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Discount Available Taken"];
	            }
	        }
	        /// <summary>
	        /// Actual Discount Taken Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Actual Discount Taken Amount")]
	        public Dex.FieldWithEvents<decimal> ActualDiscountTakenAmount
	        {
	            get
	            {
	                // This uses the same cast and path as the other Actual fields; only the field
	                // key changes.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Discount Taken Amount"];
	            }
	        }
	        /// <summary>
	        /// Actual Write Off Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("Actual Write Off Amount")]
	        public Dex.FieldWithEvents<decimal> ActualWriteOffAmount
	        {
	            get
	            {
	                // This is the last of the Actual fields, with the same FLOAT-to-decimal
	                // mapping.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Actual Write Off Amount"];
	            }
	        }
	        /// <summary>
	        /// (L) Display Current Trx Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("(L) Display Current Trx Amount")]
	        public Dex.FieldWithEvents<decimal> LocalDisplayCurrentTrxAmount
	        {
	            get
	            {
	                // The three "(L) Display" fields that start here are separate dictionary
	                // fields from DocumentAmount and OriginatingDocumentAmount. This getter reads
	                // only the field named in its key and computes nothing from the others.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Display Current Trx Amount"];
	            }
	        }
	        /// <summary>
	        /// (L) Display Disc Avail Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("(L) Display Disc Avail Amount")]
	        public Dex.FieldWithEvents<decimal> LocalDisplayDiscAvailAmount
	        {
	            get
	            {
	                // The key abbreviates as "Disc Avail", so a search by the full words will not
	                // find it.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Display Disc Avail Amount"];
	            }
	        }
	        /// <summary>
	        /// (L) Display Document Amount (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("(L) Display Document Amount")]
	        public Dex.FieldWithEvents<decimal> LocalDisplayDocumentAmount
	        {
	            get
	            {
	                // This is a separate field from the non-"(L)" "Document Amount" read by
	                // DocumentAmount, even though both are FLOAT read as decimal.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Display Document Amount"];
	            }
	        }
	        /// <summary>
	        /// (L) Process Currency Index (INT)
	        /// </summary>
	        [Dex.OriginalName("(L) Process Currency Index")]
	        public Dex.FieldWithEvents<short> LocalProcessCurrencyIndex
	        {
	            get
	            {
	                // This INT field is typed as short through FieldWithEvents, not
	                // SingleSelectList.
	                return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Process Currency Index"];
	            }
	        }
	        /// <summary>
	        /// (L) Open Open Orig Applied (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("(L) Open Open Orig Applied")]
	        public Dex.FieldWithEvents<decimal> LocalOpenOpenOrigApplied
	        {
	            get
	            {
	                // The key contains "Open Open" twice in a row. That repetition is part of the
	                // dictionary name and must be kept for the lookup to match.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Applied"];
	            }
	        }
	        /// <summary>
	        /// (L) Open Open Orig Disc Avail Taken (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("(L) Open Open Orig Disc Avail Taken")]
	        public Dex.FieldWithEvents<decimal> LocalOpenOpenOrigDiscAvailTaken
	        {
	            get
	            {
	                // This key shares the "(L) Open Open Orig" prefix with the getters above and
	                // below, and only its suffix tells them apart.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Disc Avail Taken"];
	            }
	        }
	        /// <summary>
	        /// (L) Open Open Orig Disc Taken (FLOAT)
	        /// </summary>
	        [Dex.OriginalName("(L) Open Open Orig Disc Taken")]
	        public Dex.FieldWithEvents<decimal> LocalOpenOpenOrigDiscTaken
	        {
	            get
	            {
	                // This is the last property of the scrolling window, and it follows the same
	                // uncached four-step lookup and decimal cast as the other FLOAT fields.
	                return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Disc Taken"];
	            }
	        }
	    }
	}
}
