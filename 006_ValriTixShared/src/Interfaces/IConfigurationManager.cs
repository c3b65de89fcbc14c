/*
 * Contract giving read access to connection strings and to name-value application settings.
 */
using System.Collections.Specialized;
using System.Configuration;

namespace ValriTix.Shared.Interfaces
{
    public interface IConfigurationManager
    {
        ConnectionStringSettingsCollection ConnectionStrings { get; }
        NameValueCollection AppSettings { get; }
    }
}
