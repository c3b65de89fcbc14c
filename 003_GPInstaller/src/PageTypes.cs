namespace GPInstaller
{
    /// <summary>
    /// Numeric values follow the order of the wizard pages.
    /// </summary>
    public enum PageType
    {
        Page1 = 0,
        Page2 = 1,
        Page3 = 2
    }

    /// <summary>
    /// Numbering runs from zero with no gaps, so inserting a member renumbers every member after
    /// it.
    /// </summary>
    public enum ScriptFolderType
    {
        Tables = 0,
        Requisitions = 1,
        Expenses = 2,
        Sales = 3,
        VAT = 4,
        Invoices = 5,
        ProjectAccounting = 6,
        AA = 7,
        MarketPlace = 8,
        Startup = 9,
        Common = 10,
        Updates = 11,
        UnitTest = 12,
        Final = 13
    }

    public enum ScriptType
    {
        Common = 0,
        CustomerDatabase = 1,
        SystemDatabase = 2,
        ElmahDatabase = 3,
        Config = 4,
        Unknown = 5,
        // The install runs name the Common folder's runs System and the company folders' runs
        // Production; they are the Common and CustomerDatabase folders.
        System = Common,
        Production = CustomerDatabase
    }
}
