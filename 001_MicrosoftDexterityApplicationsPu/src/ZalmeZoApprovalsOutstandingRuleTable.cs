/*
 * Gives typed access to six columns of one dictionary table through a Bridge table handle that is
 * bound lazily. Each instance holds either a form name or nothing. On the first read, WrappedTable
 * uses that to pick either the form-scoped table or the dictionary-wide one, and then caches it.
 * Every column property and both Clone overloads go through that getter. _Instance hands out one
 * shared, unscoped proxy, while the internal constructor creates form-scoped ones.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Proxy over zalmeZo_Approvals_Outstanding_Rule, the rows linking an open voucher to a rule and
    /// its query. The table is resolved on first access.
    /// </summary>
    public class ZalmeZoApprovalsOutstandingRuleTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor sets this, so
        /// clones and the shared instance keep it null.
        /// </summary>
        private string formName;
        private static ZalmeZoApprovalsOutstandingRuleTable instance;
        /// <summary>
        /// Cached handle. Once it is non-null it is returned unchanged, so a clone's preset handle
        /// is never replaced by a lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable first binds the source if needed. The copy then receives the
        /// cloned handle directly and never runs its own lookup.
        /// </summary>
        public ZalmeZoApprovalsOutstandingRuleTable Clone()
        {
            ZalmeZoApprovalsOutstandingRuleTable result = new ZalmeZoApprovalsOutstandingRuleTable();
            
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }

        public ZalmeZoApprovalsOutstandingRuleTable Clone(TableReferenceValue arg)
        {
            ZalmeZoApprovalsOutstandingRuleTable result = new ZalmeZoApprovalsOutstandingRuleTable();
            
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }

        internal ZalmeZoApprovalsOutstandingRuleTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoApprovalsOutstandingRuleTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty, so each instance resolves its
                // table at most once.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Approvals_Outstanding_Rule"];
                    }
                    else
                    {
                        // With formName "F", this resolves
                        // Forms["F"].Tables["zalmeZo_Approvals_Outstanding_Rule"] instead of the
                        // dictionary-level entry of the same name.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Approvals_Outstanding_Rule"];
                    }
                }
    
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZalmeZoApprovalsOutstandingRuleTable _Instance
        {
            get
            {
                // Created on first read with the private constructor, so the shared instance is
                // unscoped. Later reads return the same object and its cached handle.
                if (instance == null)
                {
                    instance = new ZalmeZoApprovalsOutstandingRuleTable();
                }
    
                return instance;
            }
        }

        [OriginalName("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber
        {
            get
            {
                // The cast fixes the column's CLR type. If the returned field object is not a
                // FieldReadWrite<string>, the cast throws InvalidCastException.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Voucher Number"];
            }
        }

        [OriginalName("Ord")]
        public FieldReadWrite<int> Ord
        {
            // Ord is read as int, while Document Type and Series below are short. Each generic
            // argument must match the field object's actual type for its cast to succeed.
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Ord"];
            }
        }

        [OriginalName("Document Type")]
        public FieldReadWrite<short> DocumentType
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
            }
        }

        [OriginalName("Series")]
        public FieldReadWrite<short> Series
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Series"];
            }
        }

        [OriginalName("zalmeZo Rule ID")]
        public FieldReadWrite<string> ZalmeZoRuleId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Rule ID"];
            }
        }

        [OriginalName("zalmeZo Query")]
        public FieldReadWrite<string> ZalmeZoQuery
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zalmeZo Query"];
            }
        }
   }
}
