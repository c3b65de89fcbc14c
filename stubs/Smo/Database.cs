// Stand-in for SMO's Microsoft.SqlServer.Management.Smo.Database (the SMO package cannot run
// under Mono): runs T-SQL against one database through System.Data.SqlClient; scripts are split
// into batches on GO lines as SMO does.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Database
    {
        private static readonly Regex GoLine = new Regex(@"^[ \t]*GO[ \t]*$",
            RegexOptions.IgnoreCase | RegexOptions.Multiline);

        public Database(Server server, string name)
        {
            Parent = server;
            Name = name;
        }

        public Server Parent { get; private set; }
        public string Name { get; set; }

        /// <summary>Runs the script batch by batch (split on GO lines) on one connection.</summary>
        public void ExecuteNonQuery(string sqlCommand)
        {
            try
            {
                using (var conn = Parent.ConnectionContext.Open(Name))
                {
                    foreach (var batch in GoLine.Split(sqlCommand))
                    {
                        if (batch.Trim().Length == 0)
                            continue;
                        using (var cmd = new SqlCommand(batch, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                throw new FailedOperationException("ExecuteNonQuery failed for Database '" + Name + "'.", ex);
            }
        }

        /// <summary>Runs the query and returns each result set as a table.</summary>
        public DataSet ExecuteWithResults(string sqlCommand)
        {
            try
            {
                var ds = new DataSet();
                using (var conn = Parent.ConnectionContext.Open(Name))
                using (var adapter = new SqlDataAdapter(sqlCommand, conn))
                {
                    adapter.Fill(ds);
                }
                return ds;
            }
            catch (SqlException ex)
            {
                throw new FailedOperationException("ExecuteWithResults failed for Database '" + Name + "'.", ex);
            }
        }

        public void Create()
        {
            Parent.Execute("master", "CREATE DATABASE [" + Name.Replace("]", "]]") + "]",
                "Create failed for Database '" + Name + "'.");
            Parent.Reset();
        }

        public void Drop()
        {
            Parent.Execute("master", "DROP DATABASE [" + Name.Replace("]", "]]") + "]",
                "Drop failed for Database '" + Name + "'.");
            Parent.Reset();
        }

        /// <summary>Number of sessions using this database.</summary>
        public int ActiveConnections
        {
            get
            {
                try
                {
                    using (var conn = Parent.ConnectionContext.Open("master"))
                    using (var cmd = new SqlCommand(
                        "SELECT COUNT(*) FROM sys.dm_exec_sessions WHERE database_id = DB_ID(@name)", conn))
                    {
                        cmd.Parameters.AddWithValue("@name", Name);
                        return Convert.ToInt32(cmd.ExecuteScalar());
                    }
                }
                catch (SqlException ex)
                {
                    throw new FailedOperationException("ActiveConnections failed for Database '" + Name + "'.", ex);
                }
            }
        }
    }

    /// <summary>Stand-in for SMO's FailedOperationException: wraps the SqlException.</summary>
    public class FailedOperationException : Exception
    {
        public FailedOperationException(string message, Exception innerException)
            : base(message, innerException) { }
    }
}
