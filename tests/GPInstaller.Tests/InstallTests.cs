/*
 * Runs the installer end to end against a server fixture that holds a system database and two
 * company databases. A second test checks that saved settings survive a restart of the program.
 * The install test builds a throwaway script tree and points the settings at it. It then drives
 * the wizard through page 1, two Next clicks and Install. After that it checks the audit order,
 * the rows the scripts left, the summary message box and the script error log. The settings test
 * starts the program twice in fresh application domains: the first run saves build numbers through
 * the Settings form, and the second reads them back and resets them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GPInstaller.Tests
{
    public class InstallTests : IClassFixture<GpServer>
    {
        readonly GpServer server;

        public InstallTests(GpServer server) { this.server = server; }

        /// <summary>
        /// A '|' in text becomes "\nGO\n", so "A|B" is written as two batches and each script fits
        /// on one line. The directory is created first because WriteAllText does not create
        /// folders.
        /// </summary>
        static void Write(string root, string file, string text)
        {
            var path = Path.Combine(root, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text.Replace("|", "\nGO\n"));
        }

        [Fact]
        public void Install_runs_the_folders_in_order_and_each_script_on_the_database_of_its_use_marker()
        {
            // A script tree of its own, chosen as the custom script folder in the settings.
            var root = Path.Combine(Path.GetTempPath(), "gpi-" + Guid.NewGuid().ToString("N")) + "/";
            // The program's own Config scripts are copied over so the custom tree still contains
            // them.
            foreach (var file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config")))
                Write(root, "Config/" + Path.GetFileName(file), File.ReadAllText(file));
            Directory.CreateDirectory(root + "Common");
            Directory.CreateDirectory(root + "Company/Updates");
            Write(root, "System/Tables/a_sys.sql", "USE %SYSDBNAME%|CREATE TABLE dbo.TestSysLog (Source varchar(65) NOT NULL)");
            Write(root, "System/Final/f_sys.sql", "USE %SYSDBNAME%|INSERT INTO dbo.TestSysLog (Source) VALUES ('final')");
            Write(root, "Company/Tables/t1_company.sql", "USE %COMPANYDBNAME%|CREATE TABLE dbo.TestCompany (Name varchar(65) NOT NULL)");
            // This script and s2 have no USE marker. The audit below expects this one to execute
            // on each company and s2 to fail.
            Write(root, "Company/Tables/t2_nomarker.sql", "INSERT INTO dbo.TestCompany (Name) VALUES ('%COMPANYNAME%')");
            // This script runs on the system database. %COMPANYDBNAME% is replaced per company, so
            // TestSysLog gets one row for each company.
            Write(root, "Company/Startup/s1_system.sql", "USE %SYSDBNAME%|INSERT INTO dbo.TestSysLog (Source) VALUES ('%COMPANYDBNAME%')");
            Write(root, "Company/Startup/s2_nomarker.sql", "SELECT 1");
            Write(root, "Company/Invoices/i1_company.sql", "USE %COMPANYDBNAME%|INSERT INTO dbo.TestCompany (Name) VALUES ('invoices')");
            var settings = Properties.Settings.Default;
            var scriptLog = Common.GetLogFolder() + "Startup_" + settings.DevLogFileName;
            // The log is deleted so that the StartsWith check reads only this run's entries.
            File.Delete(scriptLog);
            // These settings are strings. They are restored in finally so that later tests read
            // scripts from the default folder again.
            settings.UseScriptFolder_Custom = "true";
            settings.ScriptFolder_Custom = root;
            try
            {
                using (var wizard = new Wizard())
                {
                    wizard.FillPage1(server);
                    wizard.Next();
                    wizard.Next();
                    // The Install handler is called through reflection. PumpUntil then keeps the
                    // message loop running until the completion line appears, for at most 60 s.
                    Ui.Click(wizard.Host, "btInstall_Click");
                    Ui.PumpUntil(() => wizard.Progress.Contains("Installer process completed."));

                    var audit = File.ReadAllLines(Common.GetLogFolder() + wizard.Host.AuditFileName)
                        .Select(l => l.Replace("TWO  ", "TWO"));
                    // Expected order: the system Tables folder first, then Tables and Startup for
                    // each company in list order (THREE before TWO), then Invoices for each
                    // company, and the system Final folder last.
                    Assert.Equal(new[]
                    {
                        "a_sys.sql,DYNAMICS,Tables,Executed",
                        "t1_company.sql,THREE,Tables,Executed", "t2_nomarker.sql,THREE,Tables,Executed",
                        "s1_system.sql,THREE,Startup,Executed", "s2_nomarker.sql,THREE,Startup,FAILED",
                        "t1_company.sql,TWO,Tables,Executed", "t2_nomarker.sql,TWO,Tables,Executed",
                        "s1_system.sql,TWO,Startup,Executed", "s2_nomarker.sql,TWO,Startup,FAILED",
                        "i1_company.sql,THREE,Invoices,Executed", "i1_company.sql,TWO,Invoices,Executed",
                        "f_sys.sql,DYNAMICS,Final,Executed",
                    }, audit);
                    // The rows come from s1 for each company, then from f_sys.
                    Assert.Equal(new[] { "THREE", "TWO", "final" }, Rows("DYNAMICS", "SELECT Source FROM dbo.TestSysLog"));
                    Assert.Equal(new[] { "Fabrikam, Inc.", "invoices" }, Rows("TWO", "SELECT Name FROM dbo.TestCompany"));
                    // The two failures are s2 on each company.
                    Assert.Contains("Installer process failed on 2 scripts. \r\n Please check the logs for details.", Ui.TakeBoxes());
                    Assert.StartsWith("s2_nomarker.sql -> ", File.ReadAllText(scriptLog));
                }
            }
            finally
            {
                settings.UseScriptFolder_Custom = "false";
                settings.ScriptFolder_Custom = "";
                Directory.Delete(root, true);
            }
        }

        /// <summary>
        /// Returns the first column of each row, trimmed, and materializes it so that Assert.Equal
        /// compares the values.
        /// </summary>
        IEnumerable<string> Rows(string db, string sql) =>
            server.Sql.Query(db, sql).Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString().Trim()).ToArray();

        /// <summary>Starts the program in a domain of its own, as Mono starts it (GPInstaller.exe with its
        /// shipped configuration); the step runs once the wizard is up, then the wizard closes. Returns
        /// what the step left under "read".</summary>
        static object Start(CrossAppDomainDelegate step)
        {
            // The new domain uses the program's folder and its .config file, so it reads the same
            // settings file the program uses.
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            var exe = Path.Combine(dir, "GPInstaller.exe");
            var domain = AppDomain.CreateDomain("GPInstaller", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = exe + ".config" });
            // The step runs first so that its Idle hook is in place before the program starts its
            // message loop. ExecuteAssembly then returns when the program exits.
            domain.DoCallBack(step);
            domain.ExecuteAssembly(exe);
            // The value is read before Unload, because unloading discards the domain's data.
            var read = domain.GetData("read");
            AppDomain.Unload(domain);
            return read;
        }

        /// <summary>
        /// Static fields live per application domain, so the box closer is started here inside the
        /// program's domain. The handler detaches itself so the step runs once, and closing the
        /// first open form ends the program.
        /// </summary>
        static void OnceUp(Action step)
        {
            Ui.StartBoxCloser();
            EventHandler idle = null;
            idle = (s, e) => { Application.Idle -= idle; step(); Application.OpenForms[0].Close(); };
            Application.Idle += idle;
        }

        static void SaveBuilds() => OnceUp(() =>
        {
            using (var form = new Settings())
            {
                form.Show();
                Ui.Get<TextBox>(form, "txtBuild2013").Text = "1180";
                Ui.Get<TextBox>(form, "txtBuildNo").Text = "1510";
                Ui.Click(form, "btSave_Click");
            }
        });

        static void ReadBuildsAndReset() => OnceUp(() =>
        {
            var settings = Properties.Settings.Default;
            // The values are joined into one string because only serializable data crosses to the
            // test's domain. Reset restores the defaults for any later run.
            AppDomain.CurrentDomain.SetData("read", settings.Build2013 + "/" + settings.BuildNumber + "/" + settings.DefaultCurrency);
            settings.Reset();
        });

        [Fact]
        public void Settings_form_saves_the_settings_and_they_read_back_after_a_restart()
        {
            Start(SaveBuilds);

            // Build values 1180/1510 show that the first run persisted them. Z-US$ is the
            // unchanged default currency.
            Assert.Equal("1180/1510/Z-US$", Start(ReadBuildsAndReset));
        }
    }
}
