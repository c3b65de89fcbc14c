namespace belveRio.Properties
{
    /// <summary>
    /// The library's settings: the connection string that the DataContext's default constructor
    /// uses, read from the connectionStrings entry
    /// "belveRio.Properties.Settings.DYNGP2015ConnectionString1" of the host's configuration.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=127.0.0.1;Initial Catalog=TWO;User ID=sa;Password=")]
        public string DYNGP2015ConnectionString1
        {
            get
            {
                // Mono's settings provider does not read connectionStrings, so the entry is read here.
                global::System.Configuration.ConnectionStringSettings entry = global::System.Configuration.ConfigurationManager.ConnectionStrings["belveRio.Properties.Settings.DYNGP2015ConnectionString1"];
                return entry != null ? entry.ConnectionString : ((string)(this["DYNGP2015ConnectionString1"]));
            }
        }
    }
}
