// Test helper: starts the SQL Server stand-in (stubs/SqlServer, already built) on a free loopback
// port with a temporary data folder, creates databases, loads the schema scripts and runs SQL; the
// process is killed on Dispose. Linked into test projects with <Compile Include="..\Shared\**\*.cs" />.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace TestShared
{
    /// <summary>
    /// Starts SqlServer.exe under mono as a child process with a loopback port and data folder of
    /// its own, then gives tests helpers to build databases and run SQL against it. The constructor
    /// picks the port, launches the process and waits until it accepts TCP connections. Each query
    /// helper builds a connection string from Server and opens a fresh SqlConnection for the call.
    /// CreateSystemDatabase and CreateCompanyDatabase feed folders of scripts through LoadFolder
    /// and RunScript, with the %…% placeholders replaced. Dispose clears connection pools, kills
    /// the process and deletes the data folder, and the constructor calls it itself when the server
    /// never starts listening.
    /// </summary>
    public sealed class SqlStandIn : IDisposable
    {
        /// <summary>
        /// Child server process, started in the constructor and killed in Dispose.
        /// </summary>
        readonly Process process;

        /// <summary>
        /// Free loopback port chosen by the operating system in the constructor and passed to the
        /// server on its command line.
        /// </summary>
        public int Port { get; }
        /// <summary>
        /// Per-instance folder under the temp path, handed to the server and deleted recursively on
        /// Dispose.
        /// </summary>
        public string DataFolder { get; }
        /// <summary>The server part of a connection string: 127.0.0.1,port.</summary>
        public string Server => "127.0.0.1," + Port;
        /// <summary>Name given to %ELMAHDBNAME% in the scripts.</summary>
        public string ElmahDatabase { get; set; } = "ELMAH";

        /// <summary>The repository root (the folder holding Enterprise.sln), found upwards from the test assembly.</summary>
        public static string RepoRoot
        {
            get
            {
                // Walks up from the test assembly's folder one parent at a time until a folder
                // holds Enterprise.sln. The walk is redone on every access.
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Enterprise.sln"))) dir = dir.Parent;
                // If the walk passes the file system root, dir becomes null and the exception
                // names the starting folder.
                return dir?.FullName ?? throw new InvalidOperationException("Enterprise.sln not found above " + AppDomain.CurrentDomain.BaseDirectory);
            }
        }

        /// <summary>
        /// Only the Debug output path is looked at.
        /// </summary>
        public static string ExePath => Path.Combine(RepoRoot, "stubs", "SqlServer", "bin", "Debug", "SqlServer.exe");

        /// <summary>Starts a private stand-in; verbose logs every batch to DataFolder/standin.log.</summary>
        public SqlStandIn(bool verbose = false)
        {
            // Checked before anything is created, so a missing build leaves no temp folder behind.
            if (!File.Exists(ExePath)) throw new FileNotFoundException("Build stubs/SqlServer first", ExePath);
            // The first 8 hex characters of a new GUID keep concurrent instances in separate
            // folders.
            DataFolder = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(DataFolder);
            // Binding to port 0 lets the OS pick a free port. The listener is stopped at once so
            // the child process can bind that port.
            var l = new TcpListener(IPAddress.Loopback, 0); l.Start(); Port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            // Command line: the quoted exe path, the port, the quoted data folder, --parent with
            // this process's id, and --verbose only when asked.
            var psi = new ProcessStartInfo("mono", "\"" + ExePath + "\" " + Port + " \"" + DataFolder + "\" --parent " + Process.GetCurrentProcess().Id + (verbose ? " --verbose" : ""))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            process = Process.Start(psi);
            // Both streams are redirected and read asynchronously by handlers that discard each
            // line, so the child never blocks on a full output pipe.
            process.OutputDataReceived += (s, e) => { }; process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine(); process.BeginErrorReadLine();
            // Polls up to 200 times with a 100 ms sleep after each refused connect, which waits
            // roughly 20 seconds in all.
            for (int i = 0; i < 200; i++)
            {
                // Checked first on each pass, so a server that crashes at start reports its exit
                // code instead of waiting out the timeout.
                if (process.HasExited) throw new InvalidOperationException("SQL Server stand-in ended at start (exit " + process.ExitCode + ")");
                // A successful TCP connect means the server is listening, and the constructor
                // returns with the instance ready.
                try { using (var c = new TcpClient()) { c.Connect(IPAddress.Loopback, Port); return; } }
                catch (SocketException) { Thread.Sleep(100); }
            }
            // A throwing constructor leaves the caller no object to dispose, so the process and
            // folder are cleaned up here before the timeout is raised.
            Dispose();
            throw new TimeoutException("SQL Server stand-in did not listen on port " + Port);
        }

        public string ConnectionString(string database, string user = "sa", string password = "sa") =>
            "Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=" + user + ";Password=" + password + ";";

        /// <summary>
        /// Runs on master because the new database can't be connected to until it exists.
        /// </summary>
        public void CreateDatabase(string name) => Execute("master", "CREATE DATABASE [" + name + "]");

        /// <summary>Creates the system database: 003's System/Tables and System/Final scripts, then stubs/SqlServer/gp-tables/system.</summary>
        public void CreateSystemDatabase(string name = "DYNAMICS")
        {
            CreateDatabase(name);
            // Both placeholders get the same name here, because the system database is also the
            // database being built.
            var ph = Placeholders(name, name);
            LoadFolder(name, Path.Combine(RepoRoot, "003_GPInstaller", "Scripts", "System", "Tables"), ph);
            // The gp-tables scripts run between the installer's Tables and Final folders, so Final
            // scripts can refer to tables from either.
            LoadFolder(name, Path.Combine(RepoRoot, "stubs", "SqlServer", "gp-tables", "system"), ph);
            LoadFolder(name, Path.Combine(RepoRoot, "003_GPInstaller", "Scripts", "System", "Final"), ph);
        }

        /// <summary>Creates a company database: 003's Company/Tables and Company/Startup scripts, then stubs/SqlServer/gp-tables/company.</summary>
        public void CreateCompanyDatabase(string name, string systemDatabase = "DYNAMICS")
        {
            CreateDatabase(name);
            // %SYSDBNAME% names the separate system database, so company scripts can reach it,
            // while %COMPANYDBNAME% names the new database.
            var ph = Placeholders(systemDatabase, name);
            LoadFolder(name, Path.Combine(RepoRoot, "003_GPInstaller", "Scripts", "Company", "Tables"), ph);
            LoadFolder(name, Path.Combine(RepoRoot, "stubs", "SqlServer", "gp-tables", "company"), ph);
            LoadFolder(name, Path.Combine(RepoRoot, "003_GPInstaller", "Scripts", "Company", "Startup"), ph);
        }

        /// <summary>
        /// ElmahDatabase is read when this is called, so it must be set before a database is
        /// created to affect its scripts.
        /// </summary>
        Dictionary<string, string> Placeholders(string sys, string company) => new Dictionary<string, string>
        { ["%SYSDBNAME%"] = sys, ["%COMPANYDBNAME%"] = company, ["%ELMAHDBNAME%"] = ElmahDatabase };

        /// <summary>Runs every .sql file of a folder in file-name order (a missing folder is skipped).</summary>
        public void LoadFolder(string database, string folder, IDictionary<string, string> placeholders = null)
        {
            // A missing folder is not an error, so a caller can pass a folder that may be absent.
            if (!Directory.Exists(folder)) return;
            // Case-insensitive order by file name, so "010_a.sql" runs before "020_B.sql". A
            // script that needs another's objects must sort after it.
            foreach (var f in Directory.GetFiles(folder, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.OrdinalIgnoreCase))
            {
                // Only SqlException is rewrapped with the failing file's name in front of the
                // message. Other exceptions pass through unchanged.
                try { RunScript(database, File.ReadAllText(f), placeholders); }
                catch (SqlException e) { throw new InvalidOperationException(Path.GetFileName(f) + ": " + e.Message, e); }
            }
        }

        /// <summary>Runs a script: placeholders replaced, batches split on GO lines, on one connection.</summary>
        public void RunScript(string database, string script, IDictionary<string, string> placeholders = null)
        {
            // A plain text replace over the whole script, inside comments and string literals too.
            // A null dictionary means no replacement.
            foreach (var p in placeholders ?? new Dictionary<string, string>()) script = script.Replace(p.Key, p.Value);
            using (var c = new SqlConnection(ConnectionString(database)))
            {
                c.Open();
                // Splits on lines holding only GO in any case, with optional surrounding
                // whitespace and a trailing semicolon. Multiline makes ^ and $ match per line, so
                // "A\nGO\nB" gives batches "A" and "B", while a GOTO line is not split. Blank
                // pieces are skipped, and all batches share this one open connection.
                foreach (var batch in Regex.Split(script, @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    if (batch.Trim().Length > 0) new SqlCommand(batch, c) { CommandTimeout = 60 }.ExecuteNonQuery();
            }
        }

        SqlCommand Command(SqlConnection c, string sql, object[] args)
        {
            var cmd = new SqlCommand(sql, c) { CommandTimeout = 60 };
            // Values bind by position as @p0, @p1 and so on. A null argument is sent as
            // DBNull.Value so it reaches the server as SQL NULL.
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Runs SQL with values @p0, @p1, ...; returns the rows affected.</summary>
        public int Execute(string database, string sql, params object[] args)
        {
            // Every call opens and disposes its own connection, so nothing carries over between
            // calls. The result is ExecuteNonQuery's affected-row count.
            using (var c = new SqlConnection(ConnectionString(database))) { c.Open(); return Command(c, sql, args).ExecuteNonQuery(); }
        }

        public object Scalar(string database, string sql, params object[] args)
        {
            // Returns the first column of the first row, or null when the query yields no rows.
            using (var c = new SqlConnection(ConnectionString(database))) { c.Open(); return Command(c, sql, args).ExecuteScalar(); }
        }

        public DataTable Query(string database, string sql, params object[] args)
        {
            using (var c = new SqlConnection(ConnectionString(database)))
            {
                c.Open(); var t = new DataTable();
                // The table is filled completely before the reader and connection close, so it
                // stays usable after return.
                using (var r = Command(c, sql, args).ExecuteReader()) t.Load(r);
                return t;
            }
        }

        public void Dispose()
        {
            // Pools are cleared before the kill so pooled connections to the server are released.
            // Each step has its own catch, so a failure in one never skips the later ones.
            try { SqlConnection.ClearAllPools(); } catch { }
            // The wait of up to 5 seconds gives the process time to exit before its data folder is
            // deleted.
            try { if (!process.HasExited) { process.Kill(); process.WaitForExit(5000); } } catch { }
            try { Directory.Delete(DataFolder, true); } catch { }
        }
    }
}
