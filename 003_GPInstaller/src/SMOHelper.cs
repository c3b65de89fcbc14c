/*
 * Wraps SQL Server Management Objects calls to list visible server instances, list a server's
 * databases, and run a query against one database. GetDatabases and ExecuteWithResults each build
 * their own connection from the values passed in, so the class keeps no state between calls.
 */
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.Data;

namespace GPInstaller
{
    public class SMOHelper
    {
        public DataTable GetServers()
        {
            // SMO returns one row per SQL Server instance it can find.
            DataTable dataTable = SmoApplication.EnumAvailableSqlServers();
            return dataTable;

        }

        public DatabaseCollection GetDatabases(string serverName,
            string user,
            string password,
            string systemDatabase)
        {
            ServerConnection conn = new ServerConnection(serverName);
            // Turning off secure login makes the connection use SQL Server authentication with the
            // given login and password instead of Windows authentication.
            conn.LoginSecure = false;
            conn.Login = user;
            conn.Password = password;
            conn.ServerInstance = serverName;
            conn.DatabaseName = systemDatabase;

            Microsoft.SqlServer.Management.Smo.Server server = new Microsoft.SqlServer.Management.Smo.Server(conn);

            if (serverName.Trim() == string.Empty)
                serverName = server.Name;

            return server.Databases;
        }

        public DataTable ExecuteWithResults(ClientDBParam dbParams, string query)
        {
            DataSet ds = null;
            DataTable dt = null;
            try
            {
                Microsoft.SqlServer.Management.Common.ServerConnection conn = new Microsoft.SqlServer.Management.Common.ServerConnection(dbParams.Server, dbParams.User, dbParams.Password);


                Microsoft.SqlServer.Management.Smo.Server server = new Microsoft.SqlServer.Management.Smo.Server(conn);
                Microsoft.SqlServer.Management.Smo.Database dbSql = new Microsoft.SqlServer.Management.Smo.Database(server, dbParams.Database);
                ds = dbSql.ExecuteWithResults(query);
                // Only the first result table is kept, so the method returns null when the query
                // produces no result set.
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                        dt = ds.Tables[0];
                }
                server.ConnectionContext.Disconnect();
            }
            catch (Exception ex)
            {

                throw ex;
            }
            return dt;
        }




    }
}
