/*
 * Maps the zalmeZo_Setup_Document_Management dictionary table onto typed properties, each one a
 * field object of a single lazily resolved Bridge Table. The first access to WrappedTable picks
 * either the dictionary-level table or a form's copy, depending on whether a form name was given,
 * and caches it. Clones and the shared _Instance follow the same caching rule. Reads and writes
 * through the properties act on whatever record the cached Table currently holds.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over zalmeZo_Setup_Document_Management, holding login, user-defined, mail, path and
    /// printing settings per key.
    /// </summary>
    public class ZalmeZoSetupDocumentManagementTable : TableProxy
    {
        /// <summary>
        /// Set only through the internal constructor. Null makes the lookup go to the dictionary
        /// rather than to a form.
        /// </summary>
        private string formName;
        /// <summary>
        /// Created lazily by _Instance and shared by every caller of it.
        /// </summary>
        private static ZalmeZoSetupDocumentManagementTable instance;
        /// <summary>
        /// Filled once by the WrappedTable getter, or directly by Clone, and then reused for every
        /// field access.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
    
        /// <summary>
        /// The source table is resolved before cloning. The clone is built with the private
        /// constructor, so it carries no form name but already holds its Table.
        /// </summary>
        public ZalmeZoSetupDocumentManagementTable Clone()
        {
            ZalmeZoSetupDocumentManagementTable clone = new ZalmeZoSetupDocumentManagementTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
    
        /// <summary>
        /// The table reference value is passed straight to the Bridge Clone overload, and the clone
        /// stores that result as its wrapped table.
        /// </summary>
        public ZalmeZoSetupDocumentManagementTable Clone(TableReferenceValue arg)
        {
            ZalmeZoSetupDocumentManagementTable clone = new ZalmeZoSetupDocumentManagementTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Keeps the name for the later lookup; nothing touches the form until a field or clone is
        /// first used.
        /// </summary>
        internal ZalmeZoSetupDocumentManagementTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null, which means the
        /// dictionary-level table if a lookup ever runs.
        /// </summary>
        private ZalmeZoSetupDocumentManagementTable()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first access performs a lookup; after that, the cached reference is
                // returned as is.
                if (wrappedTable == null)
                {
                    // Make sure that the table is not scoped in a form...
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["zalmeZo_Setup_Document_Management"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zalmeZo_Setup_Document_Management"];
                    }
                }
                return wrappedTable;
            }
        }
    
        [CLSCompliant(false)]
        public static ZalmeZoSetupDocumentManagementTable _Instance
        {
            get
            {
                // The instance is created on the first call; it has no form name and so targets
                // the dictionary-level table.
                if (instance == null)
                {
                    instance = new ZalmeZoSetupDocumentManagementTable();
                }
                return instance;
            }
        }

        [OriginalName("Key")]
        public FieldReadWrite<System.String> Key_
        {
            get
            {
                // Every property indexes Fields by the exact dictionary name each time it is read,
                // then casts to the typed wrapper. A type mismatch throws InvalidCastException at
                // that point.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Key"];
            }
        }

        [OriginalName("zalmeZoOption")]
        public FieldReadWrite<System.Int16> ZalmeZoOption
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZoOption"];
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
            }
        }

        [OriginalName("Password")]
        public FieldReadWrite<System.String> Password
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Password"];
            }
        }

        [OriginalName("zalmeZoTableName")]
        public FieldReadWrite<System.String> ZalmeZoTableName
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZoTableName"];
            }
        }

        [OriginalName("zalmeZo UserDef 1")]
        public FieldReadWrite<System.String> ZalmeZoUserDef1
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo UserDef 1"];
            }
        }

        [OriginalName("zalmeZo UserDef 2")]
        public FieldReadWrite<System.String> ZalmeZoUserDef2
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo UserDef 2"];
            }
        }

        [OriginalName("zalmeZo UserDef 3")]
        public FieldReadWrite<System.Int16> ZalmeZoUserDef3
        {
            get
            {
                // The user-defined slots differ in type: 1 and 2 are strings, while 3 and 4 are
                // Int16.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo UserDef 3"];
            }
        }

        [OriginalName("zalmeZo UserDef 4")]
        public FieldReadWrite<System.Int16> ZalmeZoUserDef4
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo UserDef 4"];
            }
        }

        [OriginalName("zalmeZo Email Option")]
        public FieldReadWrite<System.Int16> ZalmeZoEmailOption
        {
            get
            {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Email Option"];
            }
        }

        [OriginalName("zalmeZo Mail Server")]
        public FieldReadWrite<System.String> ZalmeZoMailServer
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Mail Server"];
            }
        }

        [OriginalName("zalmeZo Mail Port")]
        public FieldReadWrite<System.Int16> ZalmeZoMailPort
        {
            get
            {
                // Stored as Int16, so the value must fit in -32768 to 32767.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zalmeZo Mail Port"];
            }
        }

        [OriginalName("zalmeZo Path")]
        public FieldReadWrite<System.String> ZalmeZoPath
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Path"];
            }
        }

        [OriginalName("zalmeZo Printer")]
        public FieldReadWrite<System.String> ZalmeZoPrinter
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Printer"];
            }
        }

        [OriginalName("zalmeZo Font")]
        public FieldReadWrite<System.String> ZalmeZoFont
        {
            get
            {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["zalmeZo Font"];
            }
        }
    }
}
