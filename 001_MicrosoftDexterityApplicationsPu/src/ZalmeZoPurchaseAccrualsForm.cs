using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    ///<summary>
    ///Provides access to the zalmeZo_Purchase_Accruals form and its controls.
    ///</summary>
    public partial class ZalmeZoPurchaseAccrualsForm : FormProxy
    {
        ///<summary>
        ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals window and its controls.
        ///</summary>
        public partial class ZalmeZoPurchaseAccrualsWindow : WindowProxy
        {
            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Lookup Button 2 control.
            ///</summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    // Every access resolves the control again by name through root.Dictionary, so
                    // callers get a fresh proxy each time. The three strings must match the
                    // dictionary names exactly, spaces and case included. A rename on either side
                    // only shows up when this getter runs, not at build time.
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Lookup Button 2"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Expansion Button control.
            ///</summary>
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Expansion Button"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Originating Document Amount control.
            ///</summary>
            [OriginalNameAttribute("Originating Document Amount")]
            public FieldWithEvents<decimal> OriginatingDocumentAmount
            {
                get
                {
                    // The field is typed as decimal. The value passes through as the window holds
                    // it, with no rounding here, so any scaling to the currency's decimal places
                    // happens outside this proxy.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Document Amount"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Originating Current Trx Amount control.
            ///</summary>
            [OriginalNameAttribute("Originating Current Trx Amount")]
            public FieldWithEvents<decimal> OriginatingCurrentTrxAmount
            {
                get
                {
                    // This amount has the same decimal typing as Originating Document Amount.
                    // Reading one does not refresh or check the other, so callers that compare
                    // them must read both.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Current Trx Amount"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Zoom Buttons[1] control.
            ///</summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    // The name includes the array index "[1]" as part of the field name. This
                    // property reaches only that one element of Zoom Buttons, so another element
                    // would need its own getter with its own indexed name.
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Zoom Buttons[1]"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Transaction Zoom control.
            ///</summary>
            [OriginalNameAttribute("(L) Transaction Zoom")]
            public PushButton LocalTransactionZoom
            {
                get
                {
                    // The "(L)" prefix is part of the stored name and must stay in the lookup
                    // string. The C# property name differs from it, and OriginalNameAttribute
                    // above keeps the exact dictionary name.
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Transaction Zoom"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Note Present Button - Toolbar control.
            ///</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Note Present Button - Toolbar"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Document Amount control.
            ///</summary>
            [OriginalNameAttribute("Document Amount")]
            public FieldWithEvents<decimal> DocumentAmount
            {
                get
                {
                    // This is a decimal field like the originating amounts. Nothing here links it
                    // to Exchange Rate or the originating figures, so any conversion between them
                    // is done elsewhere.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Amount"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Scroll Shrink Switch control.
            ///</summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    // The list value is a short. The meaning of each value is set by the
                    // dictionary's list items, and no mapping is kept in this class.
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scroll Shrink Switch"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Scroll Expand Switch control.
            ///</summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    // This is a short-valued list like Scroll Shrink Switch. The two switches are
                    // separate fields, and setting one does not change the other through this
                    // code.
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scroll Expand Switch"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Scrolling Window Shrink Button control.
            ///</summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scrolling Window Shrink Button"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Scrolling Window Expand Button control.
            ///</summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Scrolling Window Expand Button"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Dummy Note Show Hide control.
            ///</summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // The field is typed as short rather than bool even though its name suggests a
                    // toggle. Callers must write the numeric values the window expects.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Dummy Note Show Hide"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Document Date control.
            ///</summary>
            [OriginalNameAttribute("Document Date")]
            public FieldWithEvents<System.DateTime> DocumentDate
            {
                get
                {
                    // The field is typed as System.DateTime. Only the field type is fixed here,
                    // and how an empty date is represented is left to the bridge.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Document Date"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Source control.
            ///</summary>
            [OriginalNameAttribute("(L) Source")]
            public FieldWithEvents<short> LocalSource
            {
                get
                {
                    // This is a short-valued field. The codes it holds are defined by the
                    // dictionary, not by this proxy.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Source"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Voucher Number control.
            ///</summary>
            [OriginalNameAttribute("Voucher Number")]
            public FieldWithEvents<string> VoucherNumber
            {
                get
                {
                    // This is a string field. Length limits and any padding come from the
                    // dictionary field definition and are not enforced by this getter.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Voucher Number"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Payment Number control.
            ///</summary>
            [OriginalNameAttribute("Payment Number")]
            public FieldWithEvents<string> PaymentNumber
            {
                get
                {
                    // This is a string field like Voucher Number, with no format check here.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Payment Number"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Sort Documents on Remittance By control.
            ///</summary>
            [OriginalNameAttribute("Sort Documents on Remittance By")]
            public FieldWithEvents<short> SortDocumentsOnRemittanceBy
            {
                get
                {
                    // This is a short-valued field. It is a plain field and not a list, unlike
                    // List Documents on Remittance below.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Sort Documents on Remittance By"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.List Documents on Remittance control.
            ///</summary>
            [OriginalNameAttribute("List Documents on Remittance")]
            public SingleSelectList<short> ListDocumentsOnRemittance
            {
                get
                {
                    // This is a single-select list with short values. Its item order comes from
                    // the dictionary.
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["List Documents on Remittance"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Checkbook ID control.
            ///</summary>
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId
            {
                get
                {
                    // This is a string field. No lookup or validation against checkbook records
                    // happens in this getter.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Checkbook ID"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Dummy Close Form control.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy Close Form")]
            public FieldWithEvents<bool> LocalDummyCloseForm
            {
                get
                {
                    // This is a bool field. The cast fails if the dictionary field is not boolean.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Close Form"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Dummy Flag Destination control.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy Flag Destination")]
            public FieldWithEvents<bool> LocalDummyFlagDestination
            {
                get
                {
                    // This is a bool field, read and written through the same FieldWithEvents
                    // proxy type.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Flag Destination"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Dummy Posted control.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy Posted")]
            public FieldWithEvents<string> LocalDummyPosted
            {
                get
                {
                    // This field is typed as string even though its name sits among boolean dummy
                    // flags. Callers must read it as text.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Posted"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Dummy Reprint NT control.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy Reprint NT")]
            public FieldWithEvents<bool> LocalDummyReprintNt
            {
                get
                {
                    // This is a bool field.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Reprint NT"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Dummy Return control.
            ///</summary>
            [OriginalNameAttribute("(L) Dummy Return")]
            public FieldWithEvents<short> LocalDummyReturn
            {
                get
                {
                    // This is a short-valued field.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Dummy Return"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) GL Batch Number control.
            ///</summary>
            [OriginalNameAttribute("(L) GL Batch Number")]
            public FieldWithEvents<string> LocalGlBatchNumber
            {
                get
                {
                    // This is a string field.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) GL Batch Number"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Temp Document Number control.
            ///</summary>
            [OriginalNameAttribute("(L) Temp Document Number")]
            public FieldWithEvents<string> LocalTempDocumentNumber
            {
                get
                {
                    // This is a string field.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Temp Document Number"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.(L) Closed By control.
            ///</summary>
            [OriginalNameAttribute("(L) Closed By")]
            public FieldWithEvents<short> LocalClosedBy
            {
                get
                {
                    // This is a short-valued field.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["(L) Closed By"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Batch Source control.
            ///</summary>
            [OriginalNameAttribute("Batch Source")]
            public FieldWithEvents<string> BatchSource
            {
                get
                {
                    // This is a string field.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Batch Source"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Currency Index control.
            ///</summary>
            [OriginalNameAttribute("Currency Index")]
            public FieldWithEvents<short> CurrencyIndex
            {
                get
                {
                    // This is a short index and not a currency code string. It is paired with
                    // Functional Currency Index below.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Currency Index"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Functional Currency Index control.
            ///</summary>
            [OriginalNameAttribute("Functional Currency Index")]
            public FieldWithEvents<short> FunctionalCurrencyIndex
            {
                get
                {
                    // This is a short index like Currency Index. The two are read independently,
                    // so comparing them needs two lookups.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Functional Currency Index"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Exchange Rate control.
            ///</summary>
            [OriginalNameAttribute("Exchange Rate")]
            public FieldWithEvents<decimal> ExchangeRate
            {
                get
                {
                    // The rate is a decimal. This proxy does not check for zero or negative
                    // values.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Exchange Rate"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Rate Type ID control.
            ///</summary>
            [OriginalNameAttribute("Rate Type ID")]
            public FieldWithEvents<string> RateTypeId
            {
                get
                {
                    // This is a string identifier.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Rate Type ID"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Rate Calculation Method control.
            ///</summary>
            [OriginalNameAttribute("Rate Calculation Method")]
            public FieldWithEvents<short> RateCalculationMethod
            {
                get
                {
                    // This is a short code. How it applies to Exchange Rate is decided outside
                    // this class.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Rate Calculation Method"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Decimal Places Currency control.
            ///</summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    // The list value is a short. It is used as stored and not read here to round
                    // any amount.
                    return (SingleSelectList<short>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Decimal Places Currency"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Originating Write Off Amount control.
            ///</summary>
            [OriginalNameAttribute("Originating Write Off Amount")]
            public FieldWithEvents<decimal> OriginatingWriteOffAmount
            {
                get
                {
                    // This is a decimal amount, typed like the other originating amounts.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Write Off Amount"];
                }
            }

            ///<summary>
            ///Provides access to the zalmeZo_Purchase_Accruals.zalmeZo_Purchase_Accruals.Originating Discount Taken Amount control.
            ///</summary>
            [OriginalNameAttribute("Originating Discount Taken Amount")]
            public FieldWithEvents<decimal> OriginatingDiscountTakenAmount
            {
                get
                {
                    // This is a decimal amount, typed like the other originating amounts.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].Fields["Originating Discount Taken Amount"];
                }
            }
        }

    }
}
