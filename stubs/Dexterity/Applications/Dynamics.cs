// Stand-in for the GP core dictionary's application assembly: the class
// Microsoft.Dexterity.Applications.Dynamics with the globals that 009 reads (system database,
// company, SQL data source, user, password), the dictionary handle and Utility. The globals are
// fields of the one store (Microsoft.Dexterity.Bridge.Runtime.Dictionary.Globals); the host side sets their values.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public static class Dynamics
    {
        private static readonly DynamicsGlobals globals = new DynamicsGlobals();
        private static readonly DictionaryRoot dictionary = new DictionaryRoot(0, true);

        /// <summary>The core dictionary's globals.</summary>
        public static DynamicsGlobals Globals
        {
            get { return globals; }
        }

        /// <summary>The core dictionary (the one store).</summary>
        public static DictionaryRoot Dictionary
        {
            get { return dictionary; }
        }

        /// <summary>The core dictionary's utility scripts (none is called).</summary>
        public static class Utility
        {
        }

        /// <summary>The globals of the core dictionary, by their dictionary names.</summary>
        public sealed class DynamicsGlobals
        {
            internal DynamicsGlobals()
            {
            }

            [OriginalName("System Database Name")]
            public FieldReadOnly<string> SystemDatabaseName
            {
                get { return Microsoft.Dexterity.Bridge.Runtime.Dictionary.Globals.Declare<string>("System Database Name"); }
            }

            [OriginalName("Intercompany ID")]
            public FieldReadOnly<string> IntercompanyId
            {
                get { return Microsoft.Dexterity.Bridge.Runtime.Dictionary.Globals.Declare<string>("Intercompany ID"); }
            }

            [OriginalName("SQL Data Source Name")]
            public FieldReadOnly<string> SqlDataSourceName
            {
                get { return Microsoft.Dexterity.Bridge.Runtime.Dictionary.Globals.Declare<string>("SQL Data Source Name"); }
            }

            [OriginalName("User ID")]
            public FieldReadOnly<string> UserId
            {
                get { return Microsoft.Dexterity.Bridge.Runtime.Dictionary.Globals.Declare<string>("User ID"); }
            }

            [OriginalName("SQL Password")]
            public FieldReadOnly<string> SqlPassword
            {
                get { return Microsoft.Dexterity.Bridge.Runtime.Dictionary.Globals.Declare<string>("SQL Password"); }
            }
        }
    }
}
