/*
 * Fixtures for the installer tests. GpServer builds one server per test class through
 * IClassFixture. It creates a system database, two company databases and an empty ELMAH database,
 * loads table scripts from the repository, and registers the two companies and one currency.
 * Wizard shows the main form with the box closer running and fills its pages through private
 * fields and handlers. Its helpers must follow the page order, because Page always reads the first
 * control in the content panel.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TestShared;

namespace GPInstaller.Tests
{
    /// <summary>SQL Server stand-in with GP's system database DYNAMICS and two companies.</summary>
    public sealed class GpServer : IDisposable
    {
        public readonly SqlStandIn Sql = new SqlStandIn();

        public GpServer()
        {
            var gpTables = Path.Combine(SqlStandIn.RepoRoot, "stubs", "SqlServer", "gp-tables");
            // Each database gets its table scripts loaded from the repository folder before any
            // rows go in.
            Sql.CreateDatabase("DYNAMICS");
            Sql.LoadFolder("DYNAMICS", Path.Combine(gpTables, "system"));
            foreach (var company in new[] { "TWO", "THREE" })
            {
                Sql.CreateDatabase(company);
                Sql.LoadFolder(company, Path.Combine(gpTables, "company"));
            }
            Sql.CreateDatabase("ELMAH");
            // These rows tie each company to its database id, which is how the lookup finds TWO
            // and THREE.
            Sql.Execute("DYNAMICS", "INSERT INTO dbo.SY01500 (CMPANYID, CMPNYNAM, INTERID) VALUES (1, @p0, 'TWO')", "Fabrikam, Inc.");
            Sql.Execute("DYNAMICS", "INSERT INTO dbo.SY01500 (CMPANYID, CMPNYNAM, INTERID) VALUES (2, @p0, 'THREE')", "Contoso Ltd.");
            // Z-US$ is the currency the default-currency setting names in these tests.
            Sql.Execute("DYNAMICS", "INSERT INTO dbo.MC40200 (CURNCYID, CURRNIDX, CRNCYDSC) VALUES ('Z-US$', 1007, 'US Dollars')");
        }

        public void Dispose() => Sql.Dispose();
    }

    /// <summary>The wizard window as a user fills it in.</summary>
    sealed class Wizard : IDisposable
    {
        public readonly WizardHost Host = new WizardHost();

        public Wizard()
        {
            Ui.StartBoxCloser();
            // Discards boxes left over from an earlier test.
            Ui.TakeBoxes();
            Host.Show();
            // Lets the form finish loading before the first page is read.
            Application.DoEvents();
        }

        public Control Page => Ui.Get<Panel>(Host, "contentPanel").Controls[0];
        public string Progress => Ui.Get<TextBox>(Host, "txtProgress").Text;

        /// <summary>Page 1: server, login, database lookup (selects DYNAMICS and lists its companies).</summary>
        public Page1 LookUp(GpServer server)
        {
            var page1 = (Page1)Page;
            Ui.Get<ComboBox>(page1, "cbServers").Text = server.Sql.Server;
            Ui.Get<TextBox>(page1, "txtUser").Text = "sa";
            Ui.Get<TextBox>(page1, "txtPassword").Text = "secret";
            // The lookup fills the database combo and the company list, which Tick and the tests
            // then read.
            Ui.Click(page1, "btDatabaseLookup_Click");
            return page1;
        }

        /// <summary>Ticks the named items of a list on the current page and raises its handler.</summary>
        public void Tick(string list, string handler, params string[] items)
        {
            var box = Ui.Get<CheckedListBox>(Page, list);
            for (int i = 0; i < box.Items.Count; i++)
            {
                var item = box.Items[i] as DatabaseItem;
                // Company entries are matched on their trimmed database name because the names can
                // be padded. Other entries are matched on their text.
                var name = item != null ? item.CompanyDatabaseName.Trim() : box.Items[i].ToString();
                if (items.Contains(name))
                    box.SetItemChecked(i, true);
            }
            // SetItemChecked does not raise SelectedIndexChanged, so the page's handler is called
            // directly.
            Ui.Click(Page, handler);
        }

        /// <summary>Page 1 filled for both companies and the Invoices module.</summary>
        public void FillPage1(GpServer server)
        {
            LookUp(server);
            Tick("chkDatabases", "chkDatabases_SelectedIndexChanged", "TWO", "THREE");
            Tick("chkProducts", "chkProducts_SelectedIndexChanged", "Invoices");
        }

        public Control Next()
        {
            Ui.Click(Host, "btNext_Click");
            // Lets the next page be placed in the panel before Page reads it.
            Application.DoEvents();
            return Page;
        }

        public void Dispose()
        {
            Host.Close();
            Host.Dispose();
        }
    }
}
