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
            foreach (var file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config")))
                Write(root, "Config/" + Path.GetFileName(file), File.ReadAllText(file));
            Directory.CreateDirectory(root + "Common");
            Directory.CreateDirectory(root + "Company/Updates");
            Write(root, "System/Tables/a_sys.sql", "USE %SYSDBNAME%|CREATE TABLE dbo.TestSysLog (Source varchar(65) NOT NULL)");
            Write(root, "System/Final/f_sys.sql", "USE %SYSDBNAME%|INSERT INTO dbo.TestSysLog (Source) VALUES ('final')");
            Write(root, "Company/Tables/t1_company.sql", "USE %COMPANYDBNAME%|CREATE TABLE dbo.TestCompany (Name varchar(65) NOT NULL)");
            Write(root, "Company/Tables/t2_nomarker.sql", "INSERT INTO dbo.TestCompany (Name) VALUES ('%COMPANYNAME%')");
            Write(root, "Company/Startup/s1_system.sql", "USE %SYSDBNAME%|INSERT INTO dbo.TestSysLog (Source) VALUES ('%COMPANYDBNAME%')");
            Write(root, "Company/Startup/s2_nomarker.sql", "SELECT 1");
            Write(root, "Company/Invoices/i1_company.sql", "USE %COMPANYDBNAME%|INSERT INTO dbo.TestCompany (Name) VALUES ('invoices')");
            var settings = Properties.Settings.Default;
            var scriptLog = Common.GetLogFolder() + "Startup_" + settings.DevLogFileName;
            File.Delete(scriptLog);
            settings.UseScriptFolder_Custom = "true";
            settings.ScriptFolder_Custom = root;
            try
            {
                using (var wizard = new Wizard())
                {
                    wizard.FillPage1(server);
                    wizard.Next();
                    wizard.Next();
                    Ui.Click(wizard.Host, "btInstall_Click");
                    Ui.PumpUntil(() => wizard.Progress.Contains("Installer process completed."));

                    var audit = File.ReadAllLines(Common.GetLogFolder() + wizard.Host.AuditFileName)
                        .Select(l => l.Replace("TWO  ", "TWO"));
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
                    Assert.Equal(new[] { "THREE", "TWO", "final" }, Rows("DYNAMICS", "SELECT Source FROM dbo.TestSysLog"));
                    Assert.Equal(new[] { "Fabrikam, Inc.", "invoices" }, Rows("TWO", "SELECT Name FROM dbo.TestCompany"));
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

        IEnumerable<string> Rows(string db, string sql) =>
            server.Sql.Query(db, sql).Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString().Trim()).ToArray();

        [Fact]
        public void Settings_form_saves_the_settings_and_they_read_back()
        {
            try
            {
                using (var form = new Settings())
                {
                    Ui.StartBoxCloser();
                    form.Show();
                    Application.DoEvents();
                    Ui.Get<TextBox>(form, "txtDefaultCurrency").Text = "EUR";
                    Ui.Get<TextBox>(form, "txtBuild2015").Text = "1450";
                    Ui.Click(form, "btSave_Click");
                }
                Properties.Settings.Default.Reload();

                Assert.Equal("EUR", Properties.Settings.Default.DefaultCurrency);
                Assert.Equal("1450", Properties.Settings.Default.Build2015);
                Assert.Equal("%SYSDBNAME%", Properties.Settings.Default.SYSDBNAME_PLC);
            }
            finally
            {
                Properties.Settings.Default.Reset();
            }
        }
    }
}
