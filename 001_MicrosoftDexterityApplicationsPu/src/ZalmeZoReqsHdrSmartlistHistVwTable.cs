/*
 * Exposes the fields of the dictionary table "zalmeZo_Reqs_HDR_Smartlist_Hist_vw" as typed
 * properties on a proxy around the underlying Table. The table is found by name the first time
 * WrappedTable is read and is stored for later reads, so the field getters and both Clone
 * overloads all reach it through that property. Proxies from the private constructor, the shared
 * _Instance among them, use the dictionary's own table, while proxies given a form name use the
 * table belonging to that form. Every field getter repeats a by-name lookup and casts the result
 * to a FieldReadWrite of the field's type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZalmeZoReqsHdrSmartlistHistVwTable : TableProxy
    {
        
        /// <summary>
        /// Form that scopes the table lookup; when null the getter falls back to the table defined
        /// on the dictionary.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance, created lazily on first access.
        /// </summary>
        private static ZalmeZoReqsHdrSmartlistHistVwTable instance;
        
        /// <summary>
        /// Resolved Table; a non-null value here means WrappedTable skips the lookup entirely.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Assigns the cloned Table straight into the new proxy, so the new proxy's null formName
        /// never matters: it keeps using the table this proxy had, even a form's copy.
        /// </summary>
        public new ZalmeZoReqsHdrSmartlistHistVwTable Clone()
        {
            ZalmeZoReqsHdrSmartlistHistVwTable retVal = new ZalmeZoReqsHdrSmartlistHistVwTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Differs from the overload above only by passing the argument on to the underlying
        /// Table's Clone.
        /// </summary>
        public new ZalmeZoReqsHdrSmartlistHistVwTable Clone(TableReferenceValue arg)
        {
            ZalmeZoReqsHdrSmartlistHistVwTable retVal = new ZalmeZoReqsHdrSmartlistHistVwTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Stores the form name only; the form and its table are not looked up until WrappedTable
        /// is first read.
        /// </summary>
        internal ZalmeZoReqsHdrSmartlistHistVwTable(String formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoReqsHdrSmartlistHistVwTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Example: a proxy built with form name F and read for the first time takes the
                // else branch and stores Forms[F].Tables' entry; a second read finds wrappedTable
                // set and returns it directly.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Reqs_HDR_Smartlist_Hist_vw"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"zalmeZo_Reqs_HDR_Smartlist_Hist_vw"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore at the start of the public name breaks CLS naming rules, so the member is
        /// marked non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoReqsHdrSmartlistHistVwTable _Instance
        {
            // Uses the private constructor, so the singleton resolves the dictionary-level table
            // and not any form's copy.
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoReqsHdrSmartlistHistVwTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute and the lookup string carry the same dictionary field name; if the found
        /// field is not a FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Requisition ID")]
        public FieldReadWrite<string> ZalmeZoRequisitionId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Requisition ID"]));
            }
        }
        
        [OriginalNameAttribute("Ord")]
        public FieldReadWrite<int> Ord
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [OriginalNameAttribute("Subtotal")]
        public FieldReadWrite<decimal> Subtotal
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Subtotal"]));
            }
        }
        
        [OriginalNameAttribute("Originating Subtotal")]
        public FieldReadWrite<decimal> OriginatingSubtotal
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Subtotal"]));
            }
        }
        
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Document Path")]
        public FieldReadWrite<string> ZalmeZoDocumentPath
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Document Path"]));
            }
        }
        
        [OriginalNameAttribute("Company Name")]
        public FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so reading or writing it goes through FieldReadWrite&lt;short&gt; rather
        /// than the decimal type used by the subtotal fields.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Total")]
        public FieldReadWrite<short> ZalmeZoTotal
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zalmeZo Total"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Status")]
        public FieldReadWrite<string> ZalmeZoApprovalStatus
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Approval Status"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("Required Date")]
        public FieldReadWrite<DateTime> RequiredDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo User ID")]
        public FieldReadWrite<string> ZalmeZoUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo User ID"]));
            }
        }
        
        [OriginalNameAttribute("zalmeZo Approval Date")]
        public FieldReadWrite<DateTime> ZalmeZoApprovalDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zalmeZo Approval Date"]));
            }
        }
        
        /// <summary>
        /// As with the other properties, nothing is cached here; each read looks the field up again
        /// by name.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Count Series")]
        public FieldReadWrite<string> ZalmeZoCountSeries
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Count Series"]));
            }
        }
    }
}
