/*
 * Wraps eight dictionary tables as typed proxies, all built on one pattern. Each proxy holds an
 * optional form name and a lazily resolved Table. On first use, the WrappedTable getter looks the
 * table up by its fixed name, in the dictionary's own tables when no form name is set and in that
 * form's tables otherwise, then caches it. Every typed field property then indexes the cached
 * table's Fields by its dictionary name and returns a read-write view. Clone copies the resolved
 * table into a fresh proxy, and the static _Instance gives each class one shared dictionary-level
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy for the InDex_Palette_File_MSTR table. Its four fields are reached only through the
    /// lazily resolved WrappedTable below.
    /// </summary>
    public class InDexPaletteFileMstrTable : TableProxy
    {
        /// Create a copy of this table
        public InDexPaletteFileMstrTable Clone()
        {
            // The private constructor leaves formName null, which does no harm here. The clone's
            // wrappedTable is assigned on the next line, so the clone's WrappedTable getter never
            // reaches the lookup branch.
            var clone = new InDexPaletteFileMstrTable();
            // Reading this.WrappedTable resolves the source's own table first if it has not been
            // used yet. Cloning a fresh proxy therefore runs the lookup on the source, not on the
            // clone.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexPaletteFileMstrTable Clone(TableReferenceValue arg)
        {
            var clone = new InDexPaletteFileMstrTable();
            // Works like the parameterless Clone but passes arg through to the library's
            // Table.Clone, which decides what the reference value selects.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only this constructor sets formName. A proxy built here resolves its table inside the
        /// named form rather than at dictionary level.
        /// </summary>
        internal InDexPaletteFileMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, which WrappedTable
        /// reads as a request for the dictionary-level table.
        /// </summary>
        private InDexPaletteFileMstrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup waits until first access and is then cached, so the name strings are
                // resolved once per proxy. The form name is not checked at construction; it is
                // first used here.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // With no form name, the table comes from the dictionary's global Tables
                        // collection, keyed by the exact table name.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Palette_File_MSTR"];
                    }
                    else
                    {
                        // With a form name, the form is found first and the table is then taken
                        // from that form's Tables, a different collection from the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Palette_File_MSTR"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        /// <summary>
        /// Shared by every caller of _Instance. It is assigned only in the getter below and only
        /// while it is still null.
        /// </summary>
        static InDexPaletteFileMstrTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexPaletteFileMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with the private constructor, so the shared instance is always
                    // dictionary-level and never tied to a form.
                    instance = new InDexPaletteFileMstrTable();
                }
                
                return instance;
            }
        }
        #endregion
        /// <summary>
        /// Null for the shared instance and for every clone. Only the internal constructor gives it
        /// a value, and nothing changes it afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cache for the resolved table. It stays null until WrappedTable first runs or Clone
        /// assigns it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Each field property indexes Fields by its dictionary name on every read and casts the
        /// result to the typed view. Nothing is cached at this level; only the table itself is
        /// resolved once.
        /// </summary>
        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        [OriginalNameAttribute("InDex_Resource_Name")]
        public FieldReadWrite<System.String> InDexResourceName
        {
            get
            {
                // The Fields key is what is actually looked up, so it must stay identical to the
                // name in the attribute and in the dictionary.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["InDex_Resource_Name"]));
            }
        }

        /// <summary>
        /// This dictionary name contains a space, so the C# property name is not a plain copy of
        /// it. Only the string key matters for the lookup.
        /// </summary>
        [OriginalNameAttribute("Palette Name")]
        public FieldReadWrite<System.String> PaletteName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Palette Name"]));
            }
        }

        [OriginalNameAttribute("Palette Prompt Name")]
        public FieldReadWrite<System.String> PalettePromptName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Palette Prompt Name"]));
            }
        }
    }

    /// <summary>
    /// Proxy for the InDex_Product table. It follows the same lazy-lookup, clone and
    /// shared-instance rules as the palette proxy; only the table name and fields differ.
    /// </summary>
    public class InDexProductTable : TableProxy
    {
        /// Create a copy of this table
        public InDexProductTable Clone()
        {
            var clone = new InDexProductTable();
            // Because the clone gets the resolved table directly, a clone of a form-scoped proxy
            // keeps that form's table even though its own formName is null.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexProductTable Clone(TableReferenceValue arg)
        {
            var clone = new InDexProductTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal InDexProductTable(string formName)
        {
            this.formName = formName;
        }
        
        private InDexProductTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The key must match the dictionary's table name exactly as written. It is
                        // the only thing tying this proxy to its table.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Product"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Product"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        /// <summary>
        /// Each proxy class has its own static instance. This one is separate from
        /// InDexProductMstrTable's even though their fields match.
        /// </summary>
        static InDexProductTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexProductTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InDexProductTable();
                }
                
                return instance;
            }
        }
        #endregion
        private string formName;
        
        private Table wrappedTable;

        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        /// <summary>
        /// This name uses spaces, while InDex_Dictionary_ID uses underscores. Each key is kept
        /// exactly as the dictionary spells it.
        /// </summary>
        [OriginalNameAttribute("InDex Product Name")]
        public FieldReadWrite<System.String> InDexProductName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["InDex Product Name"]));
            }
        }
    }

    /// <summary>
    /// Proxy for InDex_Product_Company_Option. It carries the two product fields plus Intercompany
    /// ID, resolved through the same cached lookup.
    /// </summary>
    public class InDexProductCompanyOptionTable : TableProxy
    {
        /// Create a copy of this table
        public InDexProductCompanyOptionTable Clone()
        {
            var clone = new InDexProductCompanyOptionTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexProductCompanyOptionTable Clone(TableReferenceValue arg)
        {
            // Both Clone overloads build a new proxy rather than reuse this one, so the clone and
            // the source never share a cached table reference set by Clone.
            var clone = new InDexProductCompanyOptionTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// A form-scoped proxy of this class sees the named form's table; _Instance never does,
        /// since it uses the private constructor.
        /// </summary>
        internal InDexProductCompanyOptionTable(string formName)
        {
            this.formName = formName;
        }
        
        private InDexProductCompanyOptionTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Dictionary-level lookup, taken by _Instance and by any proxy built
                        // without a form name.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Product_Company_Option"];
                    }
                    else
                    {
                        // The form is looked up by name on every first resolution, so a different
                        // formName yields a different Table for the same table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Product_Company_Option"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        static InDexProductCompanyOptionTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexProductCompanyOptionTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InDexProductCompanyOptionTable();
                }
                
                return instance;
            }
        }
        #endregion
        private string formName;
        
        private Table wrappedTable;

        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        [OriginalNameAttribute("InDex Product Name")]
        public FieldReadWrite<System.String> InDexProductName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["InDex Product Name"]));
            }
        }

        /// <summary>
        /// Intercompany ID is the only string field here that the product proxies lack. It is read
        /// through the same cast as the others.
        /// </summary>
        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
    }

    /// <summary>
    /// Proxy for InDex_Product_Company_Version. It has Intercompany ID, the product fields and four
    /// Int16 fields, all reached through one cached table.
    /// </summary>
    public class InDexProductCompanyVersionTable : TableProxy
    {
        /// Create a copy of this table
        public InDexProductCompanyVersionTable Clone()
        {
            var clone = new InDexProductCompanyVersionTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexProductCompanyVersionTable Clone(TableReferenceValue arg)
        {
            // Same as the other overload apart from passing arg to Table.Clone; the clone still
            // skips the form lookup because wrappedTable is already set.
            var clone = new InDexProductCompanyVersionTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal InDexProductCompanyVersionTable(string formName)
        {
            this.formName = formName;
        }
        
        private InDexProductCompanyVersionTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Global lookup used when formName is null, as for the shared instance.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Product_Company_Version"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Product_Company_Version"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        /// <summary>
        /// Lazily set on the first _Instance read and kept afterwards, so all callers work with one
        /// proxy and one resolved table.
        /// </summary>
        static InDexProductCompanyVersionTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexProductCompanyVersionTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InDexProductCompanyVersionTable();
                }
                
                return instance;
            }
        }
        #endregion
        private string formName;
        
        private Table wrappedTable;

        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }

        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        [OriginalNameAttribute("InDex Product Name")]
        public FieldReadWrite<System.String> InDexProductName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["InDex Product Name"]));
            }
        }

        /// <summary>
        /// One of three Int16 fields. Nothing in this proxy relates or validates them; each is read
        /// and written on its own.
        /// </summary>
        [OriginalNameAttribute("InDex Majver InDex")]
        public FieldReadWrite<System.Int16> InDexMajverInDex
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex Majver InDex"]));
            }
        }

        [OriginalNameAttribute("InDex Minver InDex")]
        public FieldReadWrite<System.Int16> InDexMinverInDex
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex Minver InDex"]));
            }
        }

        [OriginalNameAttribute("InDex Build InDex")]
        public FieldReadWrite<System.Int16> InDexBuildInDex
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex Build InDex"]));
            }
        }

        /// <summary>
        /// The dictionary keeps the camel-case name versionType as the key. The property name only
        /// changes the first letter.
        /// </summary>
        [OriginalNameAttribute("versionType")]
        public FieldReadWrite<System.Int16> VersionType
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["versionType"]));
            }
        }
    }

    /// <summary>
    /// Proxy for InDex_Product_MSTR. Its fields match InDexProductTable's, but the two are separate
    /// types bound to different tables, so one cannot stand in for the other.
    /// </summary>
    public class InDexProductMstrTable : TableProxy
    {
        /// Create a copy of this table
        public InDexProductMstrTable Clone()
        {
            var clone = new InDexProductMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexProductMstrTable Clone(TableReferenceValue arg)
        {
            // The new proxy's wrappedTable comes straight from Table.Clone(arg), so its formName
            // stays null without affecting which table it uses.
            var clone = new InDexProductMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal InDexProductMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private InDexProductMstrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Resolved once here, and the cached value is then reused by both field
                        // properties below.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Product_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Product_MSTR"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        /// <summary>
        /// Holds this class's shared proxy and is independent of every other class's instance
        /// field.
        /// </summary>
        static InDexProductMstrTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexProductMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InDexProductMstrTable();
                }
                
                return instance;
            }
        }
        #endregion
        private string formName;
        
        private Table wrappedTable;

        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        [OriginalNameAttribute("InDex Product Name")]
        public FieldReadWrite<System.String> InDexProductName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["InDex Product Name"]));
            }
        }
    }

    /// <summary>
    /// Proxy for the InDex_Registraion table. The table name is used exactly as spelled in both
    /// lookups below.
    /// </summary>
    public class InDexRegistraionTable : TableProxy
    {
        /// Create a copy of this table
        public InDexRegistraionTable Clone()
        {
            var clone = new InDexRegistraionTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexRegistraionTable Clone(TableReferenceValue arg)
        {
            // Like every Clone here, this reads WrappedTable on the source first, resolving it if
            // needed before copying.
            var clone = new InDexRegistraionTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal InDexRegistraionTable(string formName)
        {
            this.formName = formName;
        }
        
        private InDexRegistraionTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The key must keep the dictionary's spelling InDex_Registraion, since any
                        // other spelling names a different table.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Registraion"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Registraion"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        static InDexRegistraionTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexRegistraionTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared proxy is created on first access and bound at dictionary level.
                    instance = new InDexRegistraionTable();
                }
                
                return instance;
            }
        }
        #endregion
        private string formName;
        
        private Table wrappedTable;

        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        /// <summary>
        /// This is the only array field in the file. Fields yields an ArrayField that is wrapped in
        /// a new FieldArrayReadWrite on every read rather than cast, so a caller can keep one
        /// wrapper instead of rebuilding it for each element access.
        /// </summary>
        [OriginalNameAttribute("InDex_Registration_Keys")]
        public FieldArrayReadWrite<System.String> InDexRegistrationKeys
        {
            get
            {
                return new FieldArrayReadWrite<System.String>((ArrayField)(this.WrappedTable.Fields["InDex_Registration_Keys"]));
            }
        }
    }

    /// <summary>
    /// Proxy for InDex_Security_File, with four fields and the same lazy, cached table resolution
    /// as the others.
    /// </summary>
    public class InDexSecurityFileTable : TableProxy
    {
        /// Create a copy of this table
        public InDexSecurityFileTable Clone()
        {
            var clone = new InDexSecurityFileTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexSecurityFileTable Clone(TableReferenceValue arg)
        {
            // The overload with arg differs only in what it passes to Table.Clone; the new proxy
            // is set up the same way.
            var clone = new InDexSecurityFileTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal InDexSecurityFileTable(string formName)
        {
            this.formName = formName;
        }
        
        private InDexSecurityFileTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Dictionary-level lookup, taken whenever formName is null.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Security_File"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Security_File"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        static InDexSecurityFileTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexSecurityFileTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared proxy goes through the private constructor and so always resolves
                    // against the global Tables.
                    instance = new InDexSecurityFileTable();
                }
                
                return instance;
            }
        }
        #endregion
        private string formName;
        
        private Table wrappedTable;

        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        [OriginalNameAttribute("InDex_Resource_Name")]
        public FieldReadWrite<System.String> InDexResourceName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["InDex_Resource_Name"]));
            }
        }

        /// <summary>
        /// A resource type stored as Int16. No mapping of its values appears in this proxy.
        /// </summary>
        [OriginalNameAttribute("InDex Resource Type")]
        public FieldReadWrite<System.Int16> InDexResourceType
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex Resource Type"]));
            }
        }

        /// <summary>
        /// DictID is a second Int16 field alongside InDex_Dictionary_ID. The proxy does not tie the
        /// two together.
        /// </summary>
        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<System.Int16> DictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }
    }

    /// <summary>
    /// Proxy for InDex_Security_File_MSTR. Its four fields match InDexSecurityFileTable's, but it
    /// is bound to the master table name.
    /// </summary>
    public class InDexSecurityFileMstrTable : TableProxy
    {
        /// Create a copy of this table
        public InDexSecurityFileMstrTable Clone()
        {
            var clone = new InDexSecurityFileMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// Create a copy of this table
        public InDexSecurityFileMstrTable Clone(TableReferenceValue arg)
        {
            var clone = new InDexSecurityFileMstrTable();
            // The clone keeps the source's resolved table, form-scoped or not, through
            // Table.Clone(arg).
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal InDexSecurityFileMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private InDexSecurityFileMstrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Global lookup under the master table's name; the non-master proxy uses a
                        // different key.
                        this.wrappedTable = root.Dictionary.Tables["InDex_Security_File_MSTR"];
                    }
                    else
                    {
                        // Form-scoped lookup under the same master table name, inside the form
                        // given at construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["InDex_Security_File_MSTR"];
                    }
                }
                
                return this.wrappedTable;
            }
        }
        #region Static Instance
        
        static InDexSecurityFileMstrTable instance;
        
        [System.CLSCompliant(false)]
        public static InDexSecurityFileMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The shared proxy is created once on first access, just as in every other
                    // class here.
                    instance = new InDexSecurityFileMstrTable();
                }
                
                return instance;
            }
        }
        #endregion
        private string formName;
        
        private Table wrappedTable;

        [OriginalNameAttribute("InDex_Dictionary_ID")]
        public FieldReadWrite<System.Int16> InDexDictionaryId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex_Dictionary_ID"]));
            }
        }

        [OriginalNameAttribute("InDex_Resource_Name")]
        public FieldReadWrite<System.String> InDexResourceName
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["InDex_Resource_Name"]));
            }
        }

        [OriginalNameAttribute("InDex Resource Type")]
        public FieldReadWrite<System.Int16> InDexResourceType
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["InDex Resource Type"]));
            }
        }

        /// <summary>
        /// This key has no spaces or underscores. It must match the dictionary field name exactly,
        /// like every other key.
        /// </summary>
        [OriginalNameAttribute("DictID")]
        public FieldReadWrite<System.Int16> DictId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }
    }
}
