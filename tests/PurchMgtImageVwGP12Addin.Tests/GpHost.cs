using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Bridge;
using TestShared;

namespace PurchMgtImageVwGP12Addin.Tests
{
    /// <summary>
    /// The host's part, done once for the test class as Dynamics GP does it: the SQL Server
    /// stand-in with DYNAMICS and TWO, an ODBC DSN (FreeTDS) that points at it, the document-service
    /// stand-in, GP's globals, and the add-in loaded and initialized through IDexterityAddIn.
    /// </summary>
    public sealed class GpHost : IDisposable
    {
        public const string Dsn = "GPTEST";
        public readonly SqlStandIn Sql = new SqlStandIn();
        public readonly DocumentServicesStandIn Docs = new DocumentServicesStandIn();
        public readonly string Root = Path.Combine(Path.GetTempPath(), "gpaddin-" + Guid.NewGuid().ToString("N").Substring(0, 8));
        public readonly DictionaryRoot Store = Runtime.Dictionary;

        public GpHost()
        {
            Directory.CreateDirectory(Root);
            Sql.CreateSystemDatabase("DYNAMICS");
            Sql.CreateCompanyDatabase("TWO", "DYNAMICS");
            WriteDsn();
            // Documents that the add-in opens are recorders that note what was started; relative
            // URLs (http://...) are looked up from the current directory by Mono's Process.Start.
            Environment.CurrentDirectory = Root;
            Global<string>("System Database Name", "DYNAMICS");
            Global<string>("Intercompany ID", "TWO");
            Global<string>("SQL Data Source Name", Dsn);
            Global<string>("User ID", "sa");
            Global<string>("SQL Password", "pw");

            // As GP: load the add-in assembly, find its IDexterityAddIn and call Initialize().
            Assembly addin = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PurchMgtImageVwGP12Addin.dll"));
            foreach (Type t in addin.GetTypes().Where(t => typeof(IDexterityAddIn).IsAssignableFrom(t) && !t.IsAbstract))
                ((IDexterityAddIn)Activator.CreateInstance(t)).Initialize();
        }

        void WriteDsn()
        {
            string driver = Directory.GetDirectories("/usr/lib").Select(d => Path.Combine(d, "odbc", "libtdsodbc.so")).FirstOrDefault(File.Exists)
                ?? "/usr/lib/x86_64-linux-gnu/odbc/libtdsodbc.so";
            File.WriteAllText(Path.Combine(Root, "odbcinst.ini"), "");
            File.WriteAllText(Path.Combine(Root, "odbc.ini"),
                "[" + Dsn + "]\nDriver = " + driver + "\nServer = 127.0.0.1\nPort = " + Sql.Port + "\nTDS_Version = 7.4\n");
            Environment.SetEnvironmentVariable("ODBCSYSINI", Root);
            Environment.SetEnvironmentVariable("ODBCINI", Path.Combine(Root, "odbc.ini"));
        }

        public void Global<T>(string name, T value) { Store.Globals.Declare<T>(name).Value = value; }

        public Window Window(string form) { return Store.Forms[form].Windows[form]; }

        public void Field<T>(string form, string field, T value) { Window(form).Fields.Declare<T>(field).Value = value; }

        /// <summary>Sets the document option row of DYNAMICS..eDM00015.</summary>
        public void Option(int option, string cabinet = "TWO", string user = "sa", string password = "pw")
        {
            Sql.Execute("DYNAMICS", "DELETE FROM dbo.eDM00015");
            Sql.Execute("DYNAMICS", "INSERT INTO dbo.eDM00015 (eDMOption, USERID, PASSWORD, eDMTableName, eDM_UserDef_1) VALUES (@p0, @p1, @p2, @p3, '5000')", option, user, password, cabinet);
        }

        /// <summary>An executable recorder at the path the add-in will start: running it notes its
        /// path.</summary>
        public string Recorder(string path)
        {
            string full = Path.IsPathRooted(path) ? path : Path.Combine(Root, path);
            Directory.CreateDirectory(Path.GetDirectoryName(full));
            File.WriteAllText(full, "#!/bin/sh\nprintf '%s\\n' \"$0\" >> '" + Path.Combine(Root, "started.txt") + "'\n");
            using (var p = System.Diagnostics.Process.Start("chmod", "+x \"" + full + "\"")) p.WaitForExit();
            return full;
        }

        /// <summary>What the recorders noted (waits a little for the started shell).</summary>
        public string[] Started(int expected)
        {
            string log = Path.Combine(Root, "started.txt");
            for (int i = 0; i < 50 && (!File.Exists(log) || File.ReadAllLines(log).Length < expected); i++) System.Threading.Thread.Sleep(100);
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        public void ClearStarted() { File.Delete(Path.Combine(Root, "started.txt")); }

        /// <summary>Runs a host action and returns the texts of the message boxes the add-in showed
        /// meanwhile (each is closed as soon as it is seen, as a user pressing OK).</summary>
        public static List<string> Messages(Action action)
        {
            var seen = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text == null) continue;
                        seen.Add((string)text.GetValue(f));
                        f.Close();
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        public void Dispose()
        {
            Docs.Dispose();
            Sql.Dispose();
            try { Directory.Delete(Root, true); } catch { }
        }
    }
}
