// Stand-in for SMO's Microsoft.SqlServer.Management.Common.ServerConnection (the SMO package
// cannot run under Mono). Holds the server, login and database that GPInstaller sets and builds
// a System.Data.SqlClient connection string from them.
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private SqlConnection _open;

        public ServerConnection() { LoginSecure = true; }

        public ServerConnection(string serverInstance) : this() { ServerInstance = serverInstance; }

        public ServerConnection(string serverInstance, string userName, string password)
            : this(serverInstance)
        {
            LoginSecure = false;
            Login = userName;
            Password = password;
        }

        public bool LoginSecure { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string ServerInstance { get; set; }
        public string DatabaseName { get; set; }

        /// <summary>Opens a connection to the named database (DatabaseName or master when empty).</summary>
        internal SqlConnection Open(string database)
        {
            var b = new SqlConnectionStringBuilder();
            b.DataSource = ServerInstance ?? "";
            b.InitialCatalog = string.IsNullOrEmpty(database)
                ? (string.IsNullOrEmpty(DatabaseName) ? "master" : DatabaseName) : database;
            if (LoginSecure)
                b.IntegratedSecurity = true;
            else
            {
                b.UserID = Login ?? "";
                b.Password = Password ?? "";
            }
            b.Pooling = false;
            var conn = new SqlConnection(b.ConnectionString);
            conn.Open();
            _open = conn;
            return conn;
        }

        public void Disconnect()
        {
            if (_open != null)
            {
                _open.Dispose();
                _open = null;
            }
        }
    }
}
