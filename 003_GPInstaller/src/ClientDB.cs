/*
 * Opens a SQL Server connection with the given login and binds one database object that every
 * later script, query and disconnect call runs through. With the drop flag, the constructor first
 * removes any database of that name and then creates an empty one. Without it, the named database
 * is used as it stands. Callers run scripts or queries in any order and finish with
 * CloseConnection.
 */
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.Data;
using System.IO;


namespace GPInstaller
{
    public class ClientDB
    {
        /// <summary>
        /// Server wrapper built on the connection; DropDatabase reads its database list, and
        /// CloseConnection disconnects through its connection context.
        /// </summary>
        private Server _sqlServer = null;
        private Microsoft.SqlServer.Management.Common.ServerConnection _serverConnection = null;
        /// <summary>
        /// Target of all scripts and queries. DropDatabase may set it briefly before the
        /// constructor replaces it with a fresh object.
        /// </summary>
        private Database _database = null;

        public ClientDB(ClientDBParam dbParams, bool dropExistingDatabase = false)
        {
            try
            {
                _serverConnection = new Microsoft.SqlServer.Management.Common.ServerConnection(dbParams.Server, dbParams.User, dbParams.Password);
                _sqlServer = new Server(_serverConnection);
                if (dropExistingDatabase)
                {
                    // Runs before Create so that Create does not meet an existing database of the
                    // same name.
                    DropDatabase(dbParams);

                    //new up the ojbect so we can get the scripts
                    _database = new Database(_sqlServer, dbParams.Database);

                    //db isn't there conn, so lets create it
                    _database.Create();
                }
                else
                {
                    _database = new Database(_sqlServer, dbParams.Database);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public void RunScriptFile(string fileName)
        {
            try
            {
                var inputFile = new StreamReader(fileName);
                var scriptAsString = inputFile.ReadToEnd();
                // The whole file goes to the server as a single script text.
                _database.ExecuteNonQuery(scriptAsString);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public void RunScript(string script)
        {
            try
            {
                _database.ExecuteNonQuery(script);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public DataTable RunQuery(string query)
        {
            DataSet ds = null;
            DataTable dt = null;
            try
            {
                ds = _database.ExecuteWithResults(query);
                if (ds != null)
                {
                    // A query that returns no result set yields null rather than an empty table.
                    if (ds.Tables.Count > 0)
                        dt = ds.Tables[0];
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

            return dt;
        }

        public void CloseConnection()
        {
            try
            {
                _sqlServer.ConnectionContext.Disconnect();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// drop existing database if it exists
        /// </summary>
        /// <param name="dbParams">server info and name of database</param>
        private void DropDatabase(ClientDBParam dbParams)
        {

            try
            {
                // A missing database is left alone, so the drop path also works when nothing
                // exists yet.
                if (_sqlServer.Databases.Contains(dbParams.Database))
                {

                    _database = _sqlServer.Databases[dbParams.Database];
                    // With open sessions, KillDatabase is used because it ends those connections
                    // before dropping; a plain Drop is used only when nothing is connected.
                    if (_database.ActiveConnections > 0)
                    {
                        _sqlServer.KillDatabase(dbParams.Database);
                    }
                    else
                    {
                        _database.Drop();
                    }
                }

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

    }

}
