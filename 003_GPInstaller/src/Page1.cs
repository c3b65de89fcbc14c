/*
 * Steps a user through choosing a SQL Server, signing in, picking a system database, ticking
 * company databases, validating their build numbers and choosing modules, and captures those
 * choices in a Page1FormData for the wizard. The flow is gated: connecting fills the company list,
 * checking companies enables validation, and passing validation enables the module lists. Each
 * change to the company or module checks calls SetFormData, which rebuilds the FormData snapshot
 * from the current control state. Every handler reaches the wizard through _host, which is set
 * only in Page1_Load, so none of them can run usefully before the control is loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;

namespace GPInstaller
{
    public partial class Page1 : UserControl
    {
        #region Globals

        /// <summary>
        /// Owning wizard, resolved in Page1_Load from the control's grandparent; used for status
        /// messages, navigation buttons and server/database lookups.
        /// </summary>
        private WizardHost _host = null;
        /// <summary>
        /// Latest snapshot of the user's choices; replaced as a whole by SetFormData rather than
        /// edited in place.
        /// </summary>
        Page1FormData f_data = new Page1FormData();

        /// <summary>
        /// Major-version values that CheckBuildNumber compares against each row's
        /// InDex_Majver_InDex; rows with any other major version are not build-checked and count as
        /// valid.
        /// </summary>
        private const int BUILD2010 = 11;
        private const int BUILD2013 = 12;
        private const int BUILD2015 = 14;

        #endregion

        #region Constructor

        public Page1()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Events

        /// <summary>
        /// Requires the control to sit exactly two levels below a WizardHost; any other nesting
        /// makes the cast throw and leaves _host null. It resets to the initial state with Connect
        /// highlighted and Validate disabled.
        /// </summary>
        private void Page1_Load(object sender, EventArgs e)
        {
            _host = (WizardHost)this.Parent.Parent;
            btConnect.Image = Properties.Resources.Network_No_Connection_icon;
            SetFocus(btConnect, true);
            SetFocus(btValidateDB, false);
        }

        /// <summary>
        /// Loads the server list and then immediately tries to list databases on the first bound
        /// server.
        /// </summary>
        private void btServerLookup_Click(object sender, EventArgs e)
        {
            PopulateServerList();
        }

        private void btDatabaseLookup_Click(object sender, EventArgs e)
        {
            // Listing databases needs only server, user and password, because the system database
            // is what is being looked up.
            if (IsFormValid2())
            {
                PopulateDatabaseList(ref cbDatabases, cbServers.Text, Properties.Settings.Default.DefaultSystemDatabase);
            }
            else
            {
                MessageBox.Show("Please complete all fields", "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Tests the entered credentials against the chosen system database and, on success, loads
        /// its company list.
        /// </summary>
        private void btConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // IsFormValid checks only for empty strings, so whitespace-only entries still get
                // through to the connection attempt.
                if (IsFormValid())
                {
                    ClientDBParam dbParm = new ClientDBParam()
                    {
                        Database = cbDatabases.Text,
                        Password = txtPassword.Text,
                        Server = cbServers.Text,
                        User = txtUser.Text
                    };

                    // If the ClientDB constructor or any later step throws, the catch reports the
                    // error and the company list stays disabled.
                    ClientDB clientDB = new ClientDB(dbParm, false);
                   
                    _host.UpdateMessageBox("Connected to " + cbServers.Text);
                    // DatabaseSelectionInit disables chkDatabases, so it must run before the next
                    // line re-enables it; swapping the two would leave the company list locked
                    // after a successful connect.
                    DatabaseSelectionInit();
                    chkDatabases.Enabled = true;
                    btConnect.Image = Properties.Resources.Network_High_Connection_icon;
                    // SetFocus with false also disables Connect; it is enabled again only when
                    // DatabaseSelectionInit runs on a new system-database choice.
                    SetFocus(btConnect, false);
                    clientDB.CloseConnection();
                }
                else
                {
                    MessageBox.Show("Please complete all fields", "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessageBox(ex);
                Common.Log("Page1.cs : btConnect_Click", ex);
                return;
            }
        }

        /// <summary>
        /// Choosing another system database discards everything chosen under the previous one and
        /// requires connecting again.
        /// </summary>
        private void cbDatabases_SelectedIndexChanged(object sender, EventArgs e)
        {
            DatabaseSelectionInit();
        }

        /// <summary>
        /// Reloads the company list and product lists, clears all checks, locks the three lists and
        /// puts Connect back to its not-connected look. Callers that want the company list usable
        /// must enable it afterwards.
        /// </summary>
        private void DatabaseSelectionInit()
        {
            PopulateCurrentDatabases();
            btConnect.Image = Properties.Resources.Network_No_Connection_icon;
            SetFocus(btConnect, true);
            for (int i = 0; i < chkProducts.Items.Count; i++)
            {
                chkProducts.SetItemChecked(i, false);
            }
            for (int i = 0; i < chkDatabases.Items.Count; i++)
            {
                chkDatabases.SetItemChecked(i, false);
            }
            chkProducts.Enabled = false;
            chkDatabases.Enabled = false;
            chkCore.Enabled = false;
        }

        /// <summary>
        /// Validates the build numbers of the checked company databases; the result controls
        /// whether the module lists unlock.
        /// </summary>
        private void btValidateDB_Click(object sender, EventArgs e)
        {
            try
            {
                // The checked-count test also keeps CheckBuildNumber from building an empty IN ()
                // list.
                if (IsFormValid() && chkDatabases.CheckedItems.Count > 0)
                {
                    ClientDBParam dbParm = new ClientDBParam()
                    {
                        Database = cbDatabases.Text,
                        Password = txtPassword.Text,
                        Server = cbServers.Text,
                        User = txtUser.Text
                    };

                    ClientDB clientDB = new ClientDB(dbParm, false);
                    bool isValid = CheckBuildNumber(clientDB);
                    if (isValid)
                    {
                        btValidateDB.Image = Properties.Resources.database_check_icon;
                        chkProducts.Enabled = true;
                        chkCore.Enabled = true;
                        // The Next button is highlighted only if modules were already checked
                        // before validation; otherwise chkProducts_SelectedIndexChanged does it
                        // later.
                        if (chkProducts.CheckedItems.Count > 0)
                            _host.FocusNextButton(true);
                    }
                    else
                    {
                        btValidateDB.Image = Properties.Resources.database_delete_icon;
                        chkProducts.Enabled = false;
                        chkCore.Enabled = false;
                    }

                    // Clearing the text leaves only the pass or fail icon on the button;
                    // chkDatabases_SelectedIndexChanged restores the caption and removes the icon.
                    btValidateDB.Text = "";

                    // Validate is disabled after each run and enabled again only when the company
                    // checks change.
                    SetFocus(btValidateDB, false);
                    clientDB.CloseConnection();
                }
                else
                {
                    MessageBox.Show("Please complete all fields", "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Common.Log("Page1.cs : btValidateDB_Click", ex);
                ShowErrorMessageBox(ex);
            }

        }

        /// <summary>
        /// Any change to the company checks invalidates the last validation: Next is disabled and
        /// the Validate button is reset so the user must validate again.
        /// </summary>
        private void chkDatabases_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chkDatabases.CheckedItems.Count > 0)
            {
                btValidateDB.Enabled = true;
                SetFocus(btValidateDB, true);

                _host.EnableNextButton(false);

                btValidateDB.Text = "Validate Database";
                btValidateDB.Image = null;
                SetFocus(btValidateDB, true);
            }
            else
            {
                // With no company checked, the module lists are locked as well, since there is
                // nothing to install into.
                btValidateDB.Enabled = false;
                btValidateDB.Text = "Validate Database";
                btValidateDB.Image = null;
                SetFocus(btValidateDB, false);
                chkProducts.Enabled = false;
                chkCore.Enabled = false;
                _host.EnableNextButton(false);
            }
            // Runs on both branches so FormData always reflects the current company checks.
            SetFormData();
        }

        /// <summary>
        /// Highlights and enables a control, or un-highlights and disables it; btServerLookup's
        /// back colour is used as the neutral colour.
        /// </summary>
        private void SetFocus(Control ctl, bool isFocus)
        {
            if (isFocus)
            {
                ctl.BackColor = Color.LemonChiffon;
                ctl.Enabled = true;
            }
            else
            {
                ctl.BackColor = btServerLookup.BackColor;
                ctl.Enabled = false;
            }
        }

        private void groupBox4_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Next is highlighted purely on whether any module in this list is checked; core-module
        /// checks are handled separately in chkCore_SelectedIndexChanged.
        /// </summary>
        private void chkProducts_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chkProducts.CheckedItems.Count > 0)
            {
                _host.FocusNextButton(true);
             
            }
            else
                _host.FocusNextButton(false);

            SetFormData();
        }

        private void chkCore_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chkCore.CheckedItems.Count > 0)
            {
                _host.FocusNextButton(true);
            }
            else
                _host.FocusNextButton(false);

            SetFormData();
        }

        /// <summary>
        /// Rebuilds both module lists from fixed names, which also drops any existing checks;
        /// SetFormData matches on these exact strings, so a renamed item must be renamed there too.
        /// </summary>
        private void PopulateProducts()
        {
            chkProducts.Items.Clear();
            chkProducts.Items.Add("Invoices");
            chkProducts.Items.Add("Requisitions");
            chkProducts.Items.Add("Sales");
            chkProducts.Items.Add("Expenses");

            chkCore.Items.Clear();
            chkCore.Items.Add("valritix VAT Management");
            chkCore.Items.Add("Analytical Accounting");
            chkCore.Items.Add("Project Accounting");
        }

        /// <summary>
        /// Reads the company list from the chosen system database using the GetCompanyList.sql
        /// script in the config script folder and shows one DatabaseItem per row.
        /// </summary>
        private void PopulateCurrentDatabases()
        {
            try
            {
                ClientDBParam dbParm = new ClientDBParam()
                {
                    Database = cbDatabases.Text,
                    Password = txtPassword.Text,
                    Server = cbServers.Text,
                    User = txtUser.Text
                };

                ClientDB clientDB = new ClientDB(dbParm, false);

                string company = "";
                string rowID = "";
                string companyName = "";

                string scriptDir = Common.GetScriptFolder(ScriptType.Config);
                string filePath = scriptDir + "GetCompanyList.sql";

                // The query text comes entirely from the script file; a missing file throws here
                // and is reported by the catch below.
                StreamReader sr = new StreamReader(filePath);
                string sql = sr.ReadToEnd();
                // Items are DatabaseItem objects, so DisplayMember makes the list show
                // CompanyDatabaseName instead of the object's ToString.
                chkDatabases.DisplayMember = "CompanyDatabaseName";
                chkDatabases.ValueMember = "RowID";

                DataTable dt = clientDB.RunQuery(sql);
                chkDatabases.Items.Clear();


                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {

                        foreach (DataRow row in dt.Rows)
                        {
                            // The result set must contain interid, dex_row_id and CMPNYNAM
                            // columns; NULL values become empty strings.
                            company = row["interid"].Equals(DBNull.Value) ? "" : row["interid"].ToString();

                            rowID = row["dex_row_id"].Equals(DBNull.Value) ? "" : row["dex_row_id"].ToString();
                            companyName = row["CMPNYNAM"].Equals(DBNull.Value) ? "" : row["CMPNYNAM"].ToString();


                            DatabaseItem di = new DatabaseItem();
                            di.CompanyDatabaseName = company;
                            di.RowID = rowID;
                            di.CompanyName = companyName;
                            // Each item records which system database it came from, so the later
                            // steps keep that link.
                            di.SystemDatabaseName = cbDatabases.Text;
                            chkDatabases.Items.Add(di);
                        }
                    }
                }
                // Reached only when the load succeeds; on an exception the module lists are left
                // as they were.
                PopulateProducts();
            }
            catch (Exception ex)
            {
                Common.Log("Page1.cs : PopulateCurrentDatabases", ex);
                string msgError = ex.Message + "\r\n";
                msgError += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
                MessageBox.Show(msgError, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Returns false if any checked company has a build index below the configured minimum for
        /// its major version, or if anything throws; it reports the outcome through the wizard
        /// message box.
        /// </summary>
        private bool CheckBuildNumber(ClientDB sysDB)
        {
            bool isValid = true;
            try
            {
                int InDex_Build_InDex = 0;
                int InDex_Majver_InDex = 0;
                string INTERID = "";
                string msg = "Build number check failed\r\n";

                string dbList = "";

                // Minimum builds come from settings; a non-numeric setting throws and makes the
                // whole check fail through the catch.
                int buildNumber = int.Parse(Properties.Settings.Default.Build2010);
                int buildNumber2013 = int.Parse(Properties.Settings.Default.Build2013);
                int buildNumber2015 = int.Parse(Properties.Settings.Default.Build2015);

                string scriptDir = Common.GetScriptFolder(ScriptType.Config);

                string filePath = scriptDir + "GetBuildNumbers.sql";
                StreamReader sr = new StreamReader(filePath);
                string sql = sr.ReadToEnd();

                // Builds a quoted, comma-separated list of checked company names, doubling single
                // quotes so each name stays inside its literal; for TWO and O'B the list becomes
                // 'TWO','O''B' once the trailing comma is removed.
                foreach (DatabaseItem di in chkDatabases.CheckedItems)
                {
                    dbList = dbList + "'" + di.CompanyDatabaseName.Trim().Replace("'", "''") + "',";
                }
                if (dbList.EndsWith(","))
                    dbList = dbList.Remove(dbList.Length - 1, 1);
                // Appended as an extra AND condition, so this relies on GetBuildNumbers.sql ending
                // in a filter over a table aliased s.
                sql += String.Format("  AND s.INTERID IN ({0})", dbList);

                DataTable dt = sysDB.RunQuery(sql);

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            // NULL build or version values count as 0, so a NULL build in a
                            // checked major version is always below a positive minimum.
                            var t1 = row["InDex_Build_InDex"].Equals(DBNull.Value) ? "0" : row["InDex_Build_InDex"].ToString();
                            InDex_Build_InDex = int.Parse(t1);

                            var t2 = row["InDex_Majver_InDex"].Equals(DBNull.Value) ? "0" : row["InDex_Majver_InDex"].ToString();
                            InDex_Majver_InDex = int.Parse(t2);

                            INTERID = row["INTERID"].Equals(DBNull.Value) ? "" : row["INTERID"].ToString().Trim();

                            //for GP 2010
                            if (InDex_Majver_InDex == BUILD2010 && InDex_Build_InDex < buildNumber)
                            {
                                isValid = false;
                                msg += String.Format("Build Index Number {0} for 2011 database {2} is less than {1}\r\n",
                                    InDex_Build_InDex.ToString(), buildNumber.ToString(), INTERID);
                            }
                            else if (InDex_Majver_InDex == BUILD2013 && InDex_Build_InDex < buildNumber2013)
                            {
                                isValid = false;
                                msg += String.Format("Build Index Number {0} for 2013 database {2} is less than {1}\r\n",
                                    InDex_Build_InDex.ToString(), buildNumber2013.ToString(), INTERID);
                            }
                            else if (InDex_Majver_InDex == BUILD2015 && InDex_Build_InDex < buildNumber2015) 
                            {
                                isValid = false;
                                msg += String.Format("Build Index Number {0} for 2015 database {2} is less than {1}\r\n",
                                    InDex_Build_InDex.ToString(), buildNumber2015.ToString(), INTERID);
                            }
                        }

                        // With isValid false, the detailed msg goes to the wizard messages after a
                        // summary dialog.
                        if (isValid)
                        {
                            _host.UpdateMessageBox("Build Number check passed.");
                        }
                        else
                        {
                            MessageBox.Show("The Installer build number is higher than the customer database build number", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            _host.UpdateMessageBox("Build Number check failed.");
                            _host.UpdateMessageBox(msg);
                        }
                    }
                    else
                    {
                        // No rows means none of the checked databases matched the query; this
                        // still returns true, so validation passes.
                        _host.UpdateMessageBox("PM not already installed on selected database(s).");
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing script file or unparsable values, yields false
                // so the module lists stay locked.
                Common.Log("Page1.cs : CheckBuildNumber", ex);
                _host.UpdateMessageBox("Error: CheckBuildNumber failed!");
                ShowErrorMessageBox(ex);
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Shows the exception message followed by the full inner-exception text, if there is one.
        /// </summary>
        private void ShowErrorMessageBox(Exception ex)
        {
            string msgError = ex.Message + "\r\n";
            msgError += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
            MessageBox.Show(msgError, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Binds the server combo to the wizard's server table, then clears and reloads the
        /// database combo for the now-selected server.
        /// </summary>
        private void PopulateServerList()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                DataTable dtServers = _host.DBHelper.GetServers();
                cbServers.ValueMember = "Name";
                // Binding with a DataSource selects the first row, so cbServers.Text is normally
                // filled when the database lookup below runs.
                cbServers.DataSource = dtServers;
                Cursor.Current = Cursors.Default;

                cbDatabases.Items.Clear();
                // With empty user or password fields this warns right after the server list loads,
                // because the database lookup needs credentials.
                if (IsFormValid2())
                {
                    PopulateDatabaseList(ref cbDatabases, cbServers.Text, Properties.Settings.Default.DefaultSystemDatabase);
                }
                else
                {
                    MessageBox.Show("Please complete all fields", "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                Common.Log("Page1.cs : PopulateServerList", ex);
                string msgError = ex.Message + "\r\n";
                msgError += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
                MessageBox.Show(msgError, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Used before any step that opens the system database; IsFormValid2 is the same check
        /// without the database field.
        /// </summary>
        private bool IsFormValid()
        {
            if (cbDatabases.Text != "" && cbServers.Text != "" &&
                txtPassword.Text != "" && txtUser.Text != "")
                return true;
            else
                return false;
        }

        private bool IsFormValid2()
        {
            if (cbServers.Text != "" &&
                txtPassword.Text != "" && txtUser.Text != "")
                return true;
            else
                return false;
        }

        /// <summary>
        /// The cbDatabases parameter shadows the field of the same name, so every reference here
        /// goes through the argument.
        /// </summary>
        private void PopulateDatabaseList(ref ComboBox cbDatabases, string server, string defaultDatabase)
        {
            cbDatabases.Items.Clear();
            try
            {
                // The combo's current text is passed to the lookup as well, along with server and
                // credentials.
                DatabaseCollection databases = _host.DBHelper.GetDatabases(server,
                   txtUser.Text, txtPassword.Text, cbDatabases.Text);

                  foreach (Database db in databases)
                  {
                    cbDatabases.Items.Add(db.Name);
                  }

          

                if (cbDatabases.Items.Count > 0)
                {
                    // Preselects the configured default system database if the server has it;
                    // setting SelectedIndex to a new value raises SelectedIndexChanged and runs
                    // DatabaseSelectionInit before PopulateCurrentDatabases runs again here.
                    if (cbDatabases.Items.Contains(defaultDatabase))
                    {
                        cbDatabases.SelectedIndex = cbDatabases.Items.IndexOf(defaultDatabase);
                        PopulateCurrentDatabases();
                    }
                }

                // If nothing got selected, the list is dropped open so the user picks a system
                // database.
                if (cbDatabases.Text.Trim() == string.Empty && cbDatabases.Items.Count > 0)
                    cbDatabases.DroppedDown = true;

            }
            catch (Exception ex)
            {
                // Any lookup failure is logged and shown as a credentials hint; the detail
                // collected in msgError is not displayed.
                Common.Log("Page1.cs : PopulateDatabaseList", ex);
                string msgError = ex.Message + "\r\n";
                msgError += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;

                MessageBox.Show("Unable to obtain a list databases.  Please check the username and password.",
                    "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Read by the wizard to obtain this page's choices; SetFormData replaces the backing
        /// object, so a copy held by a caller is not updated afterwards.
        /// </summary>
        public Page1FormData FormData
        {
            get
            {
                return f_data;
            }

            set
            {
                f_data = value;
            }
        }

        /// <summary>
        /// Rebuilds FormData from the current checks and fields; the product list is ordered as
        /// module items, mapped core items, then Invoices if absent, then AA.
        /// </summary>
        public void SetFormData()
        {
            List<DatabaseItem> custDatabaseList = new List<DatabaseItem>();
            List<string> productList = new List<string>();


            foreach (DatabaseItem di in chkDatabases.CheckedItems)
            {
                custDatabaseList.Add(di);
            }

            foreach (var item in chkProducts.CheckedItems)
            {
                object obj = item;
                productList.Add(obj.ToString());
            }
            // Core items are mapped to product codes; Analytical Accounting is skipped here and
            // added as AA later so it comes after Invoices.
            foreach (var item in chkCore.CheckedItems)
            {
                object obj = item;
                if (obj.ToString() == "Market Place")
                    productList.Add("MarketPlace");
                else if (obj.ToString() == "valritix VAT Management")
                    productList.Add("VAT");
                else if (obj.ToString() == "Project Accounting")
                    productList.Add("ProjectAccounting");
                else if (obj.ToString() != "Analytical Accounting")
                    productList.Add(obj.ToString());
            }

            // Invoices is always included. Example: checking Sales, Analytical Accounting and
            // Project Accounting gives Sales, ProjectAccounting, Invoices, AA.
            if (productList.FirstOrDefault(p => p == "Invoices") == null)
            {
                productList.Add("Invoices");
            }
            foreach (var item in chkCore.CheckedItems)
            {
                object obj = item;
                if (obj.ToString() == "Analytical Accounting")
                    productList.Add("AA");
            }

            // isAA and isProjectAccount come from the separate hidden checkboxes, not from the
            // core-module list.
            Page1FormData fd = new Page1FormData()
            {
                SystemDatabase = cbDatabases.Text.Trim(),
                User = txtUser.Text,
                Password = txtPassword.Text,
                Server = cbServers.Text.Trim(),
                CustomerDatabase = custDatabaseList,
                ProductList = productList,
                ElmahDatabase = Properties.Settings.Default.ELMAHDBNAME,
                isAA = chkAA.Checked,
                isProjectAccount = chkProjectAccounting.Checked
            };

            this.f_data = fd;
        }


        /// <summary>
        /// Sets the wizard buttons for this page: Previous and Install off, Next on only when at
        /// least one module and one company are checked; core-module checks alone do not enable
        /// Next here.
        /// </summary>
        public void Init()
        {
            Page1FormData fd = FormData;
            _host.EnablePreviousButton(false);
            if (chkProducts.CheckedItems.Count > 0 && chkDatabases.CheckedItems.Count > 0)
                _host.EnableNextButton(true);
            else
                _host.EnableNextButton(false);
        
            _host.EnableInstallButton(false);
        }

        #endregion Methods
    }
}
