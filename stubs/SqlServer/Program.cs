// SQL Server stand-in: a small TDS server on 127.0.0.1 that Mono's System.Data.SqlClient, LINQ to
// SQL and FreeTDS ODBC talk to, running their T-SQL on SQLite (one file <name>.db per database in a
// data folder). It replaces Microsoft SQL Server, which cannot run here.
//   mono SqlServer.exe <port> <data folder> [--parent <pid>] [--verbose]
// --parent: it ends itself when that process has gone; --verbose: logs each batch to standin.log.
// Any SQL login is accepted; every database file is attached in each session so DB..table resolves.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        public const string ServerName = "SQLSTANDIN";
        public static string DataDir;
        /// <summary>Logs every batch and its SQLite form to standin.log (argument --verbose or SQLSTANDIN_VERBOSE=1).</summary>
        public static bool Verbose;
        static readonly object logLock = new object();
        static int nextSpid = 51;

        static int Main(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: SqlServer.exe <port> <data folder> [--parent <pid>]"); return 2; }
            int port = int.Parse(args[0]);
            DataDir = Path.GetFullPath(args[1]);
            Directory.CreateDirectory(DataDir);
            if (Databases.Find("master") == null) Databases.Create("master");
            Verbose = Array.IndexOf(args, "--verbose") >= 0 || Environment.GetEnvironmentVariable("SQLSTANDIN_VERBOSE") == "1";
            int pi = Array.IndexOf(args, "--parent");
            if (pi >= 0 && pi + 1 < args.Length) WatchParent(int.Parse(args[pi + 1]));
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port + ", data in " + DataDir);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                int spid = Interlocked.Increment(ref nextSpid);
                new Thread(() => Serve(client, spid)) { IsBackground = true }.Start();
            }
        }

        static void WatchParent(int pid)
        {
            new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(1000);
                    try { if (Process.GetProcessById(pid).HasExited) Environment.Exit(0); }
                    catch (ArgumentException) { Environment.Exit(0); }
                }
            }) { IsBackground = true }.Start();
        }

        public static void Log(string s)
        {
            lock (logLock) { try { File.AppendAllText(Path.Combine(DataDir, "standin.log"), DateTime.Now.ToString("HH:mm:ss.fff ") + s + "\n"); } catch { } }
        }

        static void Serve(TcpClient client, int spid)
        {
            Session session = null;
            try
            {
                using (client)
                {
                    var ts = new TdsStream(client.GetStream());
                    session = new Session(spid);
                    Session.Live[spid] = session;
                    while (true)
                    {
                        byte type = ts.Read(out byte[] payload);
                        byte[] resp = session.Handle(type, payload, ts);
                        if (resp != null) ts.Write(4, resp);
                        if (session.Closed) break;
                    }
                }
            }
            catch (EndOfStreamException) { }
            catch (IOException) { }
            catch (Exception e) { Log("session " + spid + " ended: " + e); }
            finally { Session.Live.TryRemove(spid, out _); session?.Dispose(); }
        }
    }

    /// <summary>The database files of the data folder.</summary>
    static class Databases
    {
        static readonly object sync = new object();

        public static List<string> All()
        {
            return Directory.GetFiles(Program.DataDir, "*.db").Select(f => Path.GetFileNameWithoutExtension(f))
                .OrderBy(n => n, StringComparer.OrdinalIgnoreCase).ToList();
        }

        /// <summary>The stored name of a database (names compare without case), or null.</summary>
        public static string Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            name = name.TrimEnd(' '); // SQL Server ignores trailing spaces in names
            return All().FirstOrDefault(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
        }

        public static string FileOf(string name) => Path.Combine(Program.DataDir, name + ".db");

        public static void Create(string name)
        {
            lock (sync)
            {
                if (Find(name) != null) throw new SqlError(1801, "Database '" + name + "' already exists. Choose a different database name.");
                using (var db = new SqliteDb(FileOf(name)))
                {
                    db.Run("PRAGMA journal_mode=WAL");
                    db.Run("CREATE TABLE __procs(name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT);" +
                           "CREATE TABLE __grants(grantee TEXT COLLATE NOCASE, tbl TEXT COLLATE NOCASE, col TEXT COLLATE NOCASE, priv TEXT);" +
                           "CREATE TABLE __members(role TEXT COLLATE NOCASE, member TEXT COLLATE NOCASE);" +
                           "CREATE TABLE __identity(tbl TEXT COLLATE NOCASE, col TEXT COLLATE NOCASE);" +
                           "CREATE TABLE __xviews(name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT);");
                }
            }
        }

        public static void Drop(string name)
        {
            string n = Find(name) ?? throw new SqlError(3701, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.");
            foreach (var f in new[] { "", "-wal", "-shm" }) File.Delete(FileOf(n) + f);
        }
    }
}
