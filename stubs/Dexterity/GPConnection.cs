// Stand-in for GPConnNet's Microsoft.Dexterity.GPConnection (the Dynamics GP library that opens an
// ODBC connection to GP's SQL Server for an add-in holding a licence key). Only the members the
// add-in calls: Startup(), Init(key1, key2), Connect(OdbcConnection, dataSource, user, password),
// ReturnCode. The key check stays in force: a key pair is verified only if it was registered with
// RegisterKey, which no product code calls (only a test's own call may); an unverified key leaves
// the connection closed and ReturnCode without bit 1. With a verified key, Connect opens the
// connection through the ODBC DSN named by dataSource with user and password, keeping the
// DATABASE= that the caller set in the connection string.
using System;
using System.Collections.Generic;
using System.Data.Odbc;

namespace Microsoft.Dexterity
{
    public class GPConnection
    {
        /// <summary>Bit of ReturnCode that tells a successful connect.</summary>
        public const int Connected = 1;
        /// <summary>ReturnCode bit for a key that could not be verified.</summary>
        public const int KeyRefused = 2;
        /// <summary>ReturnCode bit for a connect that failed at the ODBC level.</summary>
        public const int ConnectFailed = 4;

        static readonly HashSet<string> registeredKeys = new HashSet<string>();
        static readonly object sync = new object();

        bool keyVerified;

        /// <summary>Registers a key pair as licensed. For tests only: no product code calls it.</summary>
        public static void RegisterKey(string key1, string key2)
        {
            if (key1 == null || key2 == null) throw new ArgumentNullException(key1 == null ? "key1" : "key2");
            lock (sync) registeredKeys.Add(key1 + "\n" + key2);
        }

        /// <summary>Forgets every registered key pair.</summary>
        public static void ClearKeys()
        {
            lock (sync) registeredKeys.Clear();
        }

        public static int Startup()
        {
            return 0;
        }

        public int ReturnCode { get; private set; }

        public void Init(string key1, string key2)
        {
            lock (sync) keyVerified = key1 != null && key2 != null && registeredKeys.Contains(key1 + "\n" + key2);
            ReturnCode = 0;
        }

        public void Connect(OdbcConnection connection, string dataSource, string user, string password)
        {
            if (!keyVerified)
            {
                ReturnCode = KeyRefused;
                return;
            }
            var caller = new OdbcConnectionStringBuilder(connection.ConnectionString);
            var builder = new OdbcConnectionStringBuilder();
            builder["DSN"] = dataSource;
            builder["UID"] = user;
            builder["PWD"] = password;
            object database;
            if (caller.TryGetValue("DATABASE", out database)) builder["DATABASE"] = database;
            try
            {
                connection.ConnectionString = builder.ConnectionString;
                connection.Open();
                ReturnCode = Connected;
            }
            catch (OdbcException)
            {
                ReturnCode = ConnectFailed;
            }
        }
    }
}
