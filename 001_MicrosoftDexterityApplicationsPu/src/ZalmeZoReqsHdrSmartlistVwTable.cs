/*
 * Maps each column of one view to a typed property, and each property resolves its field by name
 * on every read. WrappedTable finds the underlying Table lazily, once per instance, in one of two
 * places. It uses the named form's tables when the internal constructor was given a form name, and
 * the dictionary's global tables otherwise. _Instance returns one proxy shared by every caller,
 * while Clone produces independent proxies carrying their own resolved Table. A wrong name shows
 * up only when a member is first used.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the zalmeZo_Reqs_HDR_Smartlist_vw view, which lists requisition headers for
    /// list reports. Field names must match the view's columns exactly, because each property looks
    /// its column up by the name given in OriginalName.
    /// </summary>
    public class ZalmeZoReqsHdrSmartlistVwTable: TableProxy
    {
        /// <summary>
        /// Null unless the internal constructor supplied it. Null sends the lookup to the global
        /// dictionary table instead of a form's copy.
        /// </summary>
        private string formName;
        /// <summary>
        /// Single shared proxy for _Instance. It is created on first access and is not reset
        /// anywhere in this class.
        /// </summary>
        private static ZalmeZoReqsHdrSmartlistVwTable instance;
        /// <summary>
        /// Per-instance cache. WrappedTable fills it on first use, and Clone fills it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable forces the source proxy to resolve before its Table is cloned. The
        /// copy therefore starts out resolved, and its null formName is never consulted.
        /// </summary>
        public ZalmeZoReqsHdrSmartlistVwTable Clone()
        {
            ZalmeZoReqsHdrSmartlistVwTable result = new ZalmeZoReqsHdrSmartlistVwTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Differs from Clone() only in passing arg to Table.Clone.
        /// </summary>
        public ZalmeZoReqsHdrSmartlistVwTable Clone(TableReferenceValue arg)
        {
            ZalmeZoReqsHdrSmartlistVwTable result = new ZalmeZoReqsHdrSmartlistVwTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// The form name is kept as given and only used later, inside WrappedTable, at the first
        /// member access.
        /// </summary>
        internal ZalmeZoReqsHdrSmartlistVwTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Reached through _Instance and Clone. Those proxies keep formName null.
        /// </summary>
        private ZalmeZoReqsHdrSmartlistVwTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // A resolved Table is never replaced. A null lookup result is not cached, so the
                // lookup is repeated on the next read.
                if (this.wrappedTable == null)
                {
                    // With no form name the view comes from the dictionary-level tables. Otherwise
                    // the same view name is resolved inside the named form.
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables[@"zalmeZo_Reqs_HDR_Smartlist_vw"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Reqs_HDR_Smartlist_vw"];
                    }    
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// An identifier that starts with an underscore is not CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoReqsHdrSmartlistVwTable _Instance 
        { 
            get
            {
                if (instance == null)
                    {
                        instance = new ZalmeZoReqsHdrSmartlistVwTable();
                    }
                return instance;
            }
        }

        [OriginalName("zalmeZo Requisition ID")]
        public FieldReadWrite<System.String> ZalmeZoRequisitionId
        {
            get
            {
                // Each read performs a fresh name lookup. The cast throws InvalidCastException if
                // the field object is not a FieldReadWrite<string>.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo Requisition ID"];
            }
        }

        [OriginalName("Document Type")]
        public FieldReadWrite<System.Int16> DocumentType
        {
            get
            {
                // Int16 field. The code shown attaches no meaning to particular values.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Document Type"];
            }
        }

        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"];
            }
        }

        [OriginalName("Subtotal")]
        public FieldReadWrite<System.Decimal> Subtotal
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Subtotal"];
            }
        }

        [OriginalName("Originating Subtotal")]
        public FieldReadWrite<System.Decimal> OriginatingSubtotal
        {
            get
            {
                // A Decimal separate from Subtotal. Nothing here derives one from the other.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Subtotal"];
            }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"];
            }
        }

        [OriginalName("zalmeZo Document Path")]
        public FieldReadWrite<System.String> ZalmeZoDocumentPath
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo Document Path"];
            }
        }

        [OriginalName("Company Name")]
        public FieldReadWrite<System.String> CompanyName
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Company Name"];
            }
        }

        [OriginalName("zalmeZo Total")]
        public FieldReadWrite<System.Int16> ZalmeZoTotal
        {
            get
            {
                // Int16, unlike the Decimal subtotals, so values outside -32768 to 32767 cannot
                // pass through this property.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zalmeZo Total"];
            }
        }

        [OriginalName("zalmeZo Approval Status")]
        public FieldReadWrite<System.String> ZalmeZoApprovalStatus
        {
            get
            {
                // Plain string. This proxy does not check the status against any set of allowed
                // values.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo Approval Status"];
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }

        [OriginalName("Required Date")]
        public FieldReadWrite<System.DateTime> RequiredDate
        {
            get
            {
                // Kept separate from Document Date. The proxy does not check how the two dates
                // relate.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date"];
            }
        }

        [OriginalName("zalmeZo User ID")]
        public FieldReadWrite<System.String> ZalmeZoUserId
        {
            get
            {
                // Distinct from User ID above. Both are independent string columns in this view.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo User ID"];
            }
        }
    }
}
