// Stand-in for SMO's Microsoft.SqlServer.Management.Smo.Server, DatabaseCollection and
// SmoApplication (the SMO package cannot run under Mono). Talks to SQL Server through
// System.Data.SqlClient; the server list comes from a setting, as there is no network to browse.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Server
    {
        private DatabaseCollection _databases;

        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext { get; private set; }

        public string Name { get { return ConnectionContext.ServerInstance; } }

        /// <summary>The databases on the server, read from sys.databases on first use.</summary>
        public DatabaseCollection Databases
        {
            get
            {
                if (_databases == null)
                {
                    var names = new List<string>();
                    try
                    {
                        using (var conn = ConnectionContext.Open(null))
                        using (var cmd = new SqlCommand("SELECT name FROM sys.databases ORDER BY name", conn))
                        using (var reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                                names.Add(reader.GetString(0));
                        }
                    }
                    catch (SqlException ex)
                    {
                        throw new FailedOperationException("Failed to connect to server " + Name + ".", ex);
                    }
                    _databases = new DatabaseCollection(this, names);
                }
                return _databases;
            }
        }

        /// <summary>Ends the sessions of a database and drops it.</summary>
        public void KillDatabase(string database)
        {
            // Only DROP DATABASE is run here, so it fails while the database is still in use;
            // SMO's KillDatabase ends the database's sessions first, and this stub does not.
            Execute("master", "DROP DATABASE [" + database.Replace("]", "]]") + "]",
                "Kill database failed for Server '" + Name + "'.");
            _databases = null;
        }

        internal void Execute(string database, string sql, string failure)
        {
            try
            {
                using (var conn = ConnectionContext.Open(database))
                using (var cmd = new SqlCommand(sql, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new FailedOperationException(failure, ex);
            }
        }

        internal void Reset() { _databases = null; }
    }

    public class DatabaseCollection : IEnumerable
    {
        private readonly List<Database> _items = new List<Database>();

        internal DatabaseCollection(Server server, IEnumerable<string> names)
        {
            foreach (var name in names)
                _items.Add(new Database(server, name));
        }

        public bool Contains(string name)
        {
            return _items.Exists(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public Database this[string name]
        {
            get { return _items.Find(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }

        public IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
    }

    public static class SmoApplication
    {
        /// <summary>
        /// Lists the servers named in the appSettings key "SmoAvailableSqlServers" (separated by
        /// ';'), with the columns SMO returns.
        /// </summary>
        public static DataTable EnumAvailableSqlServers()
        {
            var table = new DataTable("SqlServers");
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Server", typeof(string));
            table.Columns.Add("Instance", typeof(string));
            table.Columns.Add("IsClustered", typeof(bool));
            table.Columns.Add("Version", typeof(string));
            table.Columns.Add("IsLocal", typeof(bool));
            var list = ConfigurationManager.AppSettings["SmoAvailableSqlServers"] ?? "";
            foreach (var entry in list.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var name = entry.Trim();
                var slash = name.IndexOf('\\');
                // IsClustered, Version and IsLocal are fixed here (false, empty, true) for every
                // listed server, where SMO reports each server's own values.
                table.Rows.Add(name, slash < 0 ? name : name.Substring(0, slash),
                    slash < 0 ? "" : name.Substring(slash + 1), false, "", true);
            }
            return table;
        }
    }
}
