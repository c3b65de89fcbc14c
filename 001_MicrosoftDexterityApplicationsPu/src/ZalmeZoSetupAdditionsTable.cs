/*
 * Exposes the zalmeZo_Setup_Additions dictionary table as typed field properties over a Dexterity
 * Bridge Table. The Table is found by name the first time WrappedTable is read and is cached in
 * wrappedTable. Every field property goes through that getter, so the first field access is what
 * triggers the lookup. A proxy built with a form name binds to that form's copy of the table,
 * while _Instance binds to the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over zalmeZo_Setup_Additions, extending the base setup with rule, password and
    /// authentication options under the same key field.
    /// </summary>
    public class ZalmeZoSetupAdditionsTable : TableProxy
    {
        /// <summary>
        /// Chooses where the table is looked up; null means the dictionary itself. Only the
        /// internal constructor sets it, and it is read only during the first lookup.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance, created on first request with no form name.
        /// </summary>
        private static ZalmeZoSetupAdditionsTable instance;
        /// <summary>
        /// Cached Table. Once set, it is never looked up again; clones assign it directly instead
        /// of resolving it.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
    
        /// <summary>
        /// Reading WrappedTable here may first resolve the source's own table. The copy gets the
        /// cloned Table directly, so its missing form name never matters.
        /// </summary>
        public ZalmeZoSetupAdditionsTable Clone()
        {
            ZalmeZoSetupAdditionsTable clone = new ZalmeZoSetupAdditionsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
    
        /// <summary>
        /// Same as Clone() but uses the Bridge overload that takes a table reference value; the
        /// result is stored without any name lookup.
        /// </summary>
        public ZalmeZoSetupAdditionsTable Clone(TableReferenceValue arg)
        {
            ZalmeZoSetupAdditionsTable clone = new ZalmeZoSetupAdditionsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The name is not checked here; it is first used when WrappedTable resolves the table.
        /// </summary>
        internal ZalmeZoSetupAdditionsTable(string formName)
        {
            this.formName = formName;
        }

        private ZalmeZoSetupAdditionsTable()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Make sure that the table is not scoped in a form...
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_Additions"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Setup_Additions"];
                    }
                }
                return wrappedTable;
            }
        }
    
        [CLSCompliant(false)]
        public static ZalmeZoSetupAdditionsTable _Instance
        {
            get
            {
                // The first caller creates the object and later callers share it. With no form
                // name, it always targets the dictionary-level table.
                if (instance == null)
                {
                    instance = new ZalmeZoSetupAdditionsTable();
                }
                return instance;
            }
        }

        [OriginalName("Key")]
        public FieldReadWrite<System.String> Key_
        {
            get
            {
                // Each read indexes the field collection by its dictionary name and casts the
                // result. If the object is not a FieldReadWrite<string>, the cast throws
                // InvalidCastException.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Key"];
            }
        }

        [OriginalName("zalmeZo Enable Add Account")]
        public FieldReadWrite<System.Boolean> ZalmeZoEnableAddAccount
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Enable Add Account"];
            }
        }

        [OriginalName("zalmeZo Force Resubmit")]
        public FieldReadWrite<System.Int16> ZalmeZoForceResubmit
        {
            get
            {
                // This is an Int16, unlike the Boolean enable flags beside it, so callers handle a
                // numeric value here.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Force Resubmit"];
            }
        }

        [OriginalName("zalmeZo Show Admin in Web")]
        public FieldReadWrite<System.Boolean> ZalmeZoShowAdminInWeb
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Show Admin in Web"];
            }
        }

        [OriginalName("zalmeZo Force Password")]
        public FieldReadWrite<System.Int16> ZalmeZoForcePassword
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Force Password"];
            }
        }

        [OriginalName("zalmeZo Password Time")]
        public FieldReadWrite<System.Int16> ZalmeZoPasswordTime
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Password Time"];
            }
        }

        [OriginalName("zalmeZo Enable Rules")]
        public FieldReadWrite<System.Boolean> ZalmeZoEnableRules
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Enable Rules"];
            }
        }

        [OriginalName("zalmeZo Enable Rule Rebuild")]
        public FieldReadWrite<System.Boolean> ZalmeZoEnableRuleRebuild
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Enable Rule Rebuild"];
            }
        }

        [OriginalName("zalmeZo Holiday Option")]
        public FieldReadWrite<System.Int16> ZalmeZoHolidayOption
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Holiday Option"];
            }
        }

        [OriginalName("zalmeZo Windows Auth")]
        public FieldReadWrite<System.Boolean> ZalmeZoWindowsAuth
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zalmeZo Windows Auth"];
            }
        }

        [OriginalName("zalmeZo Target Approval")]
        public FieldArrayReadWrite<System.Int16> ZalmeZoTargetApproval
        {
            get
            {
                // Array fields get a new FieldArrayReadWrite wrapper on each access rather than a
                // cast, so two reads return two distinct wrapper objects.
                return new FieldArrayReadWrite<System.Int16>((ArrayField)this.WrappedTable.Fields["zalmeZo Target Approval"]);
            }
        }
    }
}
