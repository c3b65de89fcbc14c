/*
 * Exposes one scrolling window of a Dexterity form to .NET code as a typed wrapper nested inside
 * the form's proxy class. Line events and the changed flag pass straight through to scroll, so
 * subscribing or setting here acts on scroll itself, and the wrapper keeps no handler list or flag
 * of its own. Each field property finds its field on every read. It walks root.Dictionary from the
 * form to the window, then to this scrolling window, then to the field by its dictionary name, and
 * casts the result to a typed field object. Nothing is cached, so every read repeats the whole
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ZalmeZoPurchaseAccrualsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Accruals_Scroll")]
        public partial class AccrualsScrollScrollingWindow
        {
            /// <summary>
            /// Adding or removing a handler is forwarded to the event of the same name on scroll,
            /// so that event decides when and how handlers run. This wrapper stores no delegate and
            /// raises nothing itself, so removing a handler here undoes an add made either here or
            /// directly on scroll.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Handlers of this event get CancelEventArgs rather than plain EventArgs. Its Cancel
            /// flag is how a CancelEventHandler asks for an action to be stopped, and the code that
            /// raises the event on scroll decides what that flag does.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This is the plain EventHandler partner of LineLeaveBeforeOriginal, forwarded the
            /// same way. A handler here gets no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Like LineLeaveBeforeOriginal, this event can be cancelled, and its add and remove
            /// bodies forward to scroll in the same way. A subscription made through the wrapper or
            /// made directly on scroll therefore lands on the same event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This is the plain EventHandler partner of LineEnterBeforeOriginal, forwarded to
            /// scroll without any change.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to scroll.IsChanged with no local copy. A read right
            /// after a set returns whatever scroll then reports, not a value remembered here.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The OriginalNameAttribute text matches the Fields key used in the getter below,
            /// while the property name is different. Changing the property name leaves the lookup
            /// as it is, but the key string must keep the dictionary's exact spelling, including
            /// the parentheses.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Apply Select")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalApplySelect
            {
                get
                {
                    // Each read performs four keyed lookups in a fixed order: Forms, then Windows,
                    // then ScrollingWindows, then Fields. Reading three fields therefore costs
                    // twelve lookups. The form and window keys are both zalmeZo_Purchase_Accruals,
                    // and the scrolling-window key matches this class's OriginalNameAttribute.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Apply Select"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Originating Applied Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingAppliedAmount
            {
                get
                {
                    // If the object stored under this key is not a FieldWithEvents<decimal>, this
                    // explicit cast throws InvalidCastException rather than returning null as an
                    // as-cast would. The generic argument must therefore match the type the
                    // dictionary gives the field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Originating Applied Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Taken Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountTakenAmount
            {
                get
                {
                    // The Originating amounts and the matching plain amounts, such as
                    // DiscountTakenAmount, are separate fields, each with its own key. Nothing in
                    // this wrapper converts one into the other or keeps them in step.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Discount Taken Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Write Off Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingWriteOffAmount
            {
                get
                {
                    // This property follows the same path-and-cast pattern as
                    // OriginatingDiscountTakenAmount, with the key Originating Write Off Amount.
                    // It pairs with WriteOffAmount further down, and the two are read
                    // independently.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Write Off Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Applied Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedAmount
            {
                get
                {
                    // The key here has no Originating prefix, unlike LocalOriginatingAppliedAmount
                    // above. The two properties reach different dictionary fields even though
                    // their names differ only by that word.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Applied Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Taken Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DiscountTakenAmount
            {
                get
                {
                    // This plain discount amount pairs with OriginatingDiscountTakenAmount. Both
                    // are read straight from the dictionary and are not derived from each other.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Discount Taken Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Write Off Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WriteOffAmount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Write Off Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Amount Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountAmountAvailable
            {
                get
                {
                    // The key carries the word Originating, so it names a different field from
                    // DiscountAmountAvailable further down. Swapping the two keys would still
                    // compile and cast without error, because both fields are decimal.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Discount Amount Available"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Current Trx Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingCurrentTrxAmount
            {
                get
                {
                    // Every amount in this window comes back as FieldWithEvents<decimal>. Getting
                    // the type argument wrong shows up only at run time, as an
                    // InvalidCastException on first read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Current Trx Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    // String fields come back as FieldWithEvents<string>. The getter only hands
                    // over the typed field object and leaves reading and writing its value to that
                    // object.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Document Number"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DueDate
            {
                get
                {
                    // Date fields use System.DateTime as the generic argument. The four date
                    // properties here, DueDate, DiscountDate, DocumentDate and ExchangeDate, all
                    // follow this pattern.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Due Date"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Trx Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CurrentTrxAmount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Current Trx Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DiscountDate
            {
                get
                {
                    // This property uses the same four-step lookup as the other fields, with
                    // Discount Date as the Fields key and a DateTime cast.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Discount Date"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Amount Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DiscountAmountAvailable
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Discount Amount Available"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VoucherNumber
            {
                get
                {
                    // Like DocumentNumber, this is a string-typed field. Both are looked up by
                    // their own keys and are not checked against each other here.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Voucher Number"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Detail ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TaxDetailId
            {
                get
                {
                    // The key spells ID in capitals, while the property uses TaxDetailId. Matching
                    // is done only on the key string, so the key must keep the dictionary's
                    // spelling.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Tax Detail ID"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Document Date"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DocumentType
            {
                get
                {
                    // Unlike the fields around it, this one is cast to SingleSelectList<Int16>
                    // instead of FieldWithEvents. Code that treats every field of this window as a
                    // FieldWithEvents must handle DocumentType separately.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Document Type"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Hold
            {
                get
                {
                    // Hold and LocalApplySelect are the two bool fields in this window, and both
                    // are cast to FieldWithEvents<bool>.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Hold"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Currency ID"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExchangeRate
            {
                get
                {
                    // The exchange rate is read as decimal like the amounts, and this wrapper does
                    // no arithmetic with it. Any conversion between amount fields is left to other
                    // code.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Exchange Rate"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Realized Gain-Loss Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> RealizedGainLossAmount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Realized Gain-Loss Amount"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> CurrencyIndex
            {
                get
                {
                    // CurrencyIndex and FunctionalCurrencyIndex are typed Int16, so their values
                    // range from -32768 to 32767. A cast to another integer type here would throw
                    // at run time.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Currency Index"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Functional Currency Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> FunctionalCurrencyIndex
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Functional Currency Index"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Exchange Method")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExchangeMethod
            {
                get
                {
                    // Although it has a method-like name, this field is typed string rather than a
                    // select list like DocumentType.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Exchange Method"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Taken")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OriginatingDiscountAvailableTaken
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Discount Available Taken"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExchangeTableId
            {
                get
                {
                    // This key and RateTypeId's both end in capital ID, while the property names
                    // use Id. Only the keys take part in the lookup.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Exchange Table ID"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RateTypeId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Rate Type ID"];
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ExchangeDate
            {
                get
                {
                    // This is the last field in the window, and its getter repeats the full path
                    // from root. A new field needs the same dictionary key written twice, once in
                    // the attribute and once in the Fields index, and the two must stay identical.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Exchange Date"];
                }
            }
        }
    }
}
