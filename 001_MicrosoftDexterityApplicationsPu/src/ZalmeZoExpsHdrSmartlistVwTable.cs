/*
 * Exposes the columns of one view as typed field properties, which are resolved by name each time
 * they are read. The Table behind them is found once per proxy instance by WrappedTable. It comes
 * from the named form's table collection if the internal constructor supplied a form name, and
 * otherwise from the dictionary-level tables. _Instance hands every caller one shared global
 * proxy. Clone gives back a separate proxy whose Table is already resolved, so the copy never
 * performs a lookup of its own.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the zalmeZo_Exps_HDR_Smartlist_vw view, which lists expense headers for list
    /// reports. It has the same field set as the requisition view, except that the key is zalmeZo
    /// Expense ID.
    /// </summary>
    public class ZalmeZoExpsHdrSmartlistVwTable: TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor. When it is null, WrappedTable uses the global
        /// table collection.
        /// </summary>
        private string formName;
        /// <summary>
        /// Process-wide proxy behind _Instance. It is created once on demand and never reset in
        /// this class.
        /// </summary>
        private static ZalmeZoExpsHdrSmartlistVwTable instance;
        /// <summary>
        /// Per-instance cache of the resolved view. Each proxy has its own field, so resolving one
        /// proxy leaves the others unchanged.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Calls WrappedTable, so this proxy resolves its own Table before copying. The new proxy
        /// keeps formName null, but that never matters because its wrappedTable is already filled.
        /// </summary>
        public ZalmeZoExpsHdrSmartlistVwTable Clone()
        {
            ZalmeZoExpsHdrSmartlistVwTable result = new ZalmeZoExpsHdrSmartlistVwTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same steps as the parameterless Clone. The only difference is that arg is passed on to
        /// Table.Clone.
        /// </summary>
        public ZalmeZoExpsHdrSmartlistVwTable Clone(TableReferenceValue arg)
        {
            ZalmeZoExpsHdrSmartlistVwTable result = new ZalmeZoExpsHdrSmartlistVwTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the proxy to the copy of the view held by the named form. The name is stored
        /// without checking and is used at the first access.
        /// </summary>
        internal ZalmeZoExpsHdrSmartlistVwTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used only by _Instance and the Clone methods. Those proxies keep a null formName.
        /// </summary>
        private ZalmeZoExpsHdrSmartlistVwTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup is skipped only when the cache is non-null. A null result leaves the
                // cache empty, so the next read tries again.
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables[@"zalmeZo_Exps_HDR_Smartlist_vw"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zalmeZo_Exps_HDR_Smartlist_vw"];
                    }    
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// CLSCompliant(false) is needed because the property name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoExpsHdrSmartlistVwTable _Instance 
        { 
            get
            {
                if (instance == null)
                    {
                        instance = new ZalmeZoExpsHdrSmartlistVwTable();
                    }
                return instance;
            }
        }

        [OriginalName("zalmeZo Expense ID")]
        public FieldReadWrite<System.String> ZalmeZoExpenseId
        {
            get
            {
                // Looks the field up by its dictionary name on every call. The explicit cast
                // throws InvalidCastException if the object's type differs.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo Expense ID"];
            }
        }

        [OriginalName("Document Type")]
        public FieldReadWrite<System.Int16> DocumentType
        {
            get
            {
                // Int16 field. The code shown assigns no meaning to its values.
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
                // Kept beside Subtotal as a separate Decimal. The proxy performs no currency
                // conversion between the two.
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
                // Typed Int16 and not Decimal, unlike the subtotal columns. Values outside -32768
                // to 32767 cannot be represented through this property.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zalmeZo Total"];
            }
        }

        [OriginalName("zalmeZo Approval Status")]
        public FieldReadWrite<System.String> ZalmeZoApprovalStatus
        {
            get
            {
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
                // DateTime field, separate from Document Date. The proxy does not compare or order
                // the two dates.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Required Date"];
            }
        }

        [OriginalName("zalmeZo User ID")]
        public FieldReadWrite<System.String> ZalmeZoUserId
        {
            get
            {
                // This view exposes both User ID and zalmeZo User ID as separate string columns.
                // Callers must choose the one they need.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zalmeZo User ID"];
            }
        }
    }
}
