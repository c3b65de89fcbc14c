/*
 * Drives the wizard's page handlers against the shared server fixture and checks what the progress
 * box, message boxes and databases show afterwards. Each test seeds rows for its case, such as
 * build info, currencies or an extra company, and removes them in finally. The fixture's databases
 * live for the whole class, so leftovers would change later tests. AtPage2 fills page 1, moves to
 * page 2, ticks one check and runs the checks, then hands the open wizard back for the test to
 * dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GPInstaller.Tests
{
    /// <summary>The wizard's jobs, through its own forms, against the SQL Server stand-in.</summary>
    public class WizardTests : IClassFixture<GpServer>
    {
        readonly GpServer server;

        public WizardTests(GpServer server) { this.server = server; }

        [Fact]
        public void Database_lookup_selects_the_system_database_and_lists_its_companies()
        {
            using (var wizard = new Wizard())
            {
                var page1 = wizard.LookUp(server);

                Assert.Equal("DYNAMICS", Ui.Get<ComboBox>(page1, "cbDatabases").Text);
                var companies = Ui.Get<CheckedListBox>(page1, "chkDatabases").Items.Cast<DatabaseItem>()
                    .Select(c => c.CompanyDatabaseName.Trim() + "/" + c.CompanyName.Trim());
                // THREE comes before TWO here, the same order the install audit follows.
                Assert.Equal(new[] { "THREE/Contoso Ltd.", "TWO/Fabrikam, Inc." }, companies);
            }
        }

        [Theory]
        [InlineData(11, 1000, "Build Index Number 1000 for 2011 database THREE is less than 1100")]
        [InlineData(14, 1300, "Build Index Number 1300 for 2015 database THREE is less than 1400")]
        public void Build_number_validation_fails_for_a_company_below_the_minimum_build(int major, int build, string message)
        {
            // TWO gets a row that passes. THREE gets the row under test, so the expected message
            // names only THREE and its minimum build.
            server.Sql.Execute("DYNAMICS", "INSERT INTO dbo.InDex_System_Info VALUES ('TWO', 12, 0, 1300), ('THREE', @p0, 0, @p1)", major, build);
            try
            {
                using (var wizard = new Wizard())
                {
                    wizard.LookUp(server);
                    wizard.Tick("chkDatabases", "chkDatabases_SelectedIndexChanged", "TWO", "THREE");
                    Ui.Click(wizard.Page, "btValidateDB_Click");

                    Assert.Contains(message, wizard.Progress);
                    Assert.DoesNotContain("database TWO", wizard.Progress);
                    // After a failed validation the product list stays disabled.
                    Assert.False(Ui.Get<CheckedListBox>(wizard.Page, "chkProducts").Enabled);
                }
            }
            finally
            {
                server.Sql.Execute("DYNAMICS", "DELETE FROM dbo.InDex_System_Info");
            }
        }

        [Fact]
        public void Log_menu_deletes_the_logs_once_confirmed()
        {
            using (var wizard = new Wizard())
            {
                var log = Common.GetLogFolder() + "Menu_Log.txt";
                File.WriteAllText(log, "entry");
                // The closer presses Yes on the confirmation box. Answer is reset in finally so
                // that later boxes are just closed.
                Ui.Answer = DialogResult.Yes;
                try { Ui.Click(wizard.Host, "deleteLogsStripMenuItem3_Click"); }
                finally { Ui.Answer = DialogResult.None; }

                Assert.False(File.Exists(log));
                Assert.Contains("All log files will be deleted.  Are you sure?", Ui.TakeBoxes());
            }
        }

        static Wizard AtPage2(GpServer server, string check)
        {
            var wizard = new Wizard();
            wizard.FillPage1(server);
            var page2 = wizard.Next();
            Ui.Get<CheckBox>(page2, check).Checked = true;
            // Only the ticked check runs when the checks button is clicked.
            Ui.Click(page2, "btDoChecks_Click");
            return wizard;
        }

        [Fact]
        public void Sql_agent_check_ends_in_its_error_path_under_mono()
        {
            using (var wizard = AtPage2(server, "chkSqlServerAgent"))
            {
                Assert.Contains("Preinstalltion checks failed.", wizard.Progress);
                Assert.Contains("Pre Installation checks failed", Ui.TakeBoxes());
            }
        }

        [Fact]
        public void Currency_check_adds_the_default_currency_where_a_company_has_none()
        {
            // THREE already has a currency row, so TWO is the only company that should receive the
            // default.
            server.Sql.Execute("THREE", "INSERT INTO dbo.MC40000 (FUNLCURR, FUNCRIDX) VALUES ('EUR', 1001)");
            try
            {
                using (var wizard = AtPage2(server, "chkCurrency"))
                {
                    Assert.Contains("Default currency Z-US$ added to TWO", wizard.Progress);
                    Assert.DoesNotContain("added to THREE", wizard.Progress);
                    Assert.Contains("Preinstalltion checks passed.", wizard.Progress);
                    // Besides the progress text, the row must really exist in TWO.
                    Assert.Equal("Z-US$", server.Sql.Scalar("TWO", "SELECT FUNLCURR FROM dbo.MC40000").ToString().Trim());
                }
            }
            finally
            {
                server.Sql.Execute("TWO", "DELETE FROM dbo.MC40000");
                server.Sql.Execute("THREE", "DELETE FROM dbo.MC40000");
            }
        }

        [Fact]
        public void Currency_check_adds_nothing_when_the_system_database_lacks_the_currency()
        {
            var settings = Properties.Settings.Default;
            var currency = settings.DefaultCurrency;
            // Z-C$ is not among the system database's currencies, so no company gets it. The
            // setting is restored afterwards.
            settings.DefaultCurrency = "Z-C$";
            try
            {
                using (var wizard = AtPage2(server, "chkCurrency"))
                {
                    Assert.DoesNotContain("added to", wizard.Progress);
                    Assert.Equal(0L, Convert.ToInt64(server.Sql.Scalar("TWO", "SELECT COUNT(*) FROM dbo.MC40000")));
                }
            }
            finally
            {
                settings.DefaultCurrency = currency;
            }
        }

        [Theory]
        [InlineData(12, 1300, "Database FOUR for 2013 does not have a valid database")]
        [InlineData(14, 1400, "Database FOUR for 2015 does not have a valid database")]
        public void Company_check_fails_for_an_installed_company_without_a_database(int major, int build, string message)
        {
            // FOUR is listed in both tables but has no database on the server. The two cases
            // differ only in the major and build values, which change the expected message.
            server.Sql.Execute("DYNAMICS", "INSERT INTO dbo.InDex_System_Info VALUES ('TWO', 12, 0, 1300), ('FOUR', @p0, 0, @p1)", major, build);
            server.Sql.Execute("DYNAMICS", "INSERT INTO dbo.SY01500 (CMPANYID, CMPNYNAM, INTERID) VALUES (4, 'Gone', 'FOUR')");
            try
            {
                using (var wizard = AtPage2(server, "chkValidCompanies"))
                {
                    Assert.Contains(message, wizard.Progress);
                    Assert.DoesNotContain("Database TWO", wizard.Progress);
                    Assert.Contains("Preinstalltion checks failed.", wizard.Progress);
                }
            }
            finally
            {
                server.Sql.Execute("DYNAMICS", "DELETE FROM dbo.InDex_System_Info");
                server.Sql.Execute("DYNAMICS", "DELETE FROM dbo.SY01500 WHERE INTERID = 'FOUR'");
            }
        }

        [Fact]
        public void Build_number_update_fails_when_a_listed_company_was_not_updated()
        {
            server.Sql.Execute("DYNAMICS", "INSERT INTO dbo.InDex_System_Info VALUES ('TWO', 12, 0, 1300)");
            try
            {
                using (var wizard = new Wizard())
                {
                    wizard.FillPage1(server);
                    // Only TWO has a build row. Its build becomes 1500 while THREE has nothing to
                    // update, so the failure message is expected.
                    Ui.Click(wizard.Next(), "btTestBuildNumber_Click");

                    Assert.Equal("1500", server.Sql.Scalar("DYNAMICS", "SELECT InDex_Build_InDex FROM dbo.InDex_System_Info WHERE INTERID = 'TWO'").ToString());
                    Assert.Contains("Failed to update Build number for company database(s)", wizard.Progress);
                }
            }
            finally
            {
                server.Sql.Execute("DYNAMICS", "DELETE FROM dbo.InDex_System_Info");
            }
        }
    }
}
