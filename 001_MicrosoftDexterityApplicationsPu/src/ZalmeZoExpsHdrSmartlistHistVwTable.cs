/*
 * Gives typed access to the fields of the dictionary table "zalmeZo_Exps_HDR_Smartlist_Hist_vw"
 * through a proxy that holds the underlying Table object. The WrappedTable getter looks the table
 * up on first use and keeps it in wrappedTable, and every field property and both Clone overloads
 * go through that getter. A proxy built by the private constructor, including the shared
 * _Instance, resolves the table from the dictionary itself, while one built with a form name
 * resolves that form's copy. Each field property finds its field by name on every read and casts
 * it to the matching FieldReadWrite type.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZalmeZoExpsHdrSmartlistHistVwTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy uses; null means the
        /// dictionary-level table is used instead.
        /// </summary>
        private string formName;
        
        private static ZalmeZoExpsHdrSmartlistHistVwTable instance;
        
        /// <summary>
        /// Cached underlying table; stays null until WrappedTable first resolves it or a Clone
        /// overload assigns it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The copy comes from the private constructor, so its formName is null, but since
        /// wrappedTable is set here its getter never does a name lookup; the clone follows
        /// whichever table this proxy had resolved, form-scoped or not.
        /// </summary>
        public new ZalmeZoExpsHdrSmartlistHistVwTable Clone()
        {
            ZalmeZoExpsHdrSmartlistHistVwTable retVal = new ZalmeZoExpsHdrSmartlistHistVwTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Same as the parameterless overload, except the argument is handed through to the
        /// underlying table's Clone.
        /// </summary>
        public new ZalmeZoExpsHdrSmartlistHistVwTable Clone(TableReferenceValue arg)
        {
            ZalmeZoExpsHdrSmartlistHistVwTable retVal = new ZalmeZoExpsHdrSmartlistHistVwTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can tie a proxy to a form; nothing is resolved
        /// until a member first reads WrappedTable.
        /// </summary>
        internal ZalmeZoExpsHdrSmartlistHistVwTable(String formName)
        {
            this.formName = formName;
        }
        
        private ZalmeZoExpsHdrSmartlistHistVwTable()
        {
        }
        
        /// <summary>
        /// Resolves once and then reuses: when _Instance reads ZalmeZoExpenseId, wrappedTable and
        /// formName are both null, so the table comes from root.Dictionary.Tables; the next field
        /// read returns the cached object without another lookup.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zalmeZo_Exps_HDR_Smartlist_Hist_vw"];
                    }
                    else
                    {
                        // With a form name F the lookup becomes Forms[F].Tables, giving the table
                        // as owned by that form rather than the dictionary-wide one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"zalmeZo_Exps_HDR_Smartlist_Hist_vw"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, which this attribute
        /// declares.
        /// </summary>
        [CLSCompliant(false)]
        public static ZalmeZoExpsHdrSmartlistHistVwTable _Instance
        {
            // Creates the shared proxy on first read and returns that same object afterwards; it
            // uses the private constructor, so it works on the dictionary-level table.
            get
            {
                if ((instance == null))
                {
                    instance = new ZalmeZoExpsHdrSmartlistHistVwTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute keeps the field's dictionary name, and the getter uses the same string to
        /// find the field; the explicit cast throws InvalidCastException if the object found is not
        /// a FieldReadWrite&lt;string&gt;.
        /// </summary>
        [OriginalNameAttribute("zalmeZo Expense ID")]
        public FieldReadWrite<string> ZalmeZoExpenseId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zalmeZo Expense ID"]));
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
        /// Like every field property here it caches nothing: each read repeats the name lookup on
        /// the wrapped table's Fields.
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
