/*
 * Runs the optional pre-installation checks and decides whether the user may move on. Init must be
 * called first: it takes the WizardHost two parents up and the Page1FormData from the host's first
 * page. Every check reads its server, credentials and database list from that data and reports
 * through the host's message box. The Perform Checks button runs each ticked check, combines the
 * results and turns Next on only when all of them pass. Each check catches its own errors, logs
 * them, shows them in a dialog and counts them as a failure.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.ServiceProcess;

namespace GPInstaller
{
    public partial class Page2 : UserControl
    {
        /// <summary>
        /// Major version numbers that each company row is compared against in checkCompaniesValid;
        /// the minimum build for each version comes from the Build2010, Build2013 and Build2015
        /// settings.
        /// </summary>
        private const int BUILD2010 = 11;
        private const int BUILD2013 = 12;
        private const int BUILD2015 = 14;

        public Page2()
        {
            InitializeComponent();
        }

        WizardHost _host = null;
        Page1FormData _formData = null;
        Page1 _page1 = null;

        public void Init()
        {
            try
            {
                // The page must sit inside a container held by the WizardHost, with Page1 at index
                // 0 of Pages; any other layout makes a cast throw, which is caught below and
                // leaves the fields null.
                _host = (WizardHost)this.Parent.Parent;
                _page1 = (Page1)_host.Pages[0];
                _formData = _page1.FormData;

                _host = (WizardHost)this.Parent.Parent;
                // Next stays disabled until btDoChecks_Click finds that every selected check
                // passed, so the user cannot skip the checks.
                _host.EnablePreviousButton(true);
                _host.EnableNextButton(false);
                _host.EnableInstallButton(false);
                _host.FocusNextButton(false);
            }
            catch (Exception ex)
            {
                Common.Log("Page2.cs : Init", ex);
                // The dialog text is the exception message followed by the full inner exception,
                // if there is one.
                string eer = ex.Message + "\r\n";
                eer += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(eer, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        private void btDoChecks_Click(object sender, EventArgs e)
        {
            try
            {
                // An unticked check is never run and counts as passed, so with nothing ticked the
                // checks pass at once.
                bool sqlServerAgent = true;
                bool currency = true;
                bool validCompanies = true; 

                // Each ticked check runs even if an earlier one has failed, so the user sees the
                // messages from all of them in one go.
                if(chkSqlServerAgent.Checked) sqlServerAgent = SqlServerAgentRunning();
                if (chkCurrency.Checked) currency = CheckCurrency();
                if (chkValidCompanies.Checked) validCompanies = checkCompaniesValid();

                // Next is enabled only when all three results are true; any failure disables it
                // again, so rerunning after an earlier pass can take permission to continue away.
                if (sqlServerAgent && currency == true && validCompanies)
                {
                    _host.UpdateMessageBox("Preinstalltion checks passed.");
                    _host.EnableNextButton(true);
                }
                else
                {
                    _host.UpdateMessageBox("Preinstalltion checks failed.");
                    _host.EnableNextButton(false);
                    System.Windows.Forms.MessageBox.Show("Pre Installation checks failed", "Application Error",
                             MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception eer)
            {
                Common.Log("Page2.cs : btDoChecks_Click", eer);
                string xx = eer.Message + "\r\n";
                xx += eer.InnerException != null ? eer.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(xx, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// Works out the Windows service name of the agent from the server name. A plain server
        /// name such as "SRV" looks up SQLSERVERAGENT on machine SRV; "SRV\INST" looks up
        /// SQLAgent$INST on machine SRV. Any error, including a missing service or no access to a
        /// remote machine, is shown and counts as not running.
        /// </summary>
        private bool SqlServerAgentRunning()
        {
            // running starts false so that any exception below, including a failed status query,
            // makes the method report the agent as not running.
            ServiceController service = null;
            bool running = false;
          
            try
            {
                string name = "SQLSERVERAGENT" ;
                string machineName = _formData.Server;

                // Only the first backslash splits the name, and the instance part is upper-cased,
                // so "srv\inst" looks up SQLAgent$INST on machine srv.
                if (_formData.Server.Contains("\\"))
                {
                    int i = _formData.Server.IndexOf("\\");
                    string instance = _formData.Server.Substring(i + 1);

                    name = "SQLAgent$" + instance.ToUpper();
                    machineName = _formData.Server.Substring(0, i);
                }

                // An empty machine part (no server name, or "\INST") queries the local machine.
                if (machineName == string.Empty)
                    service = new ServiceController(name);
                else
                    service = new ServiceController(name, machineName);

                // Every status other than Running, such as Stopped, Paused or StartPending, counts
                // as not running.
                running = service.Status == ServiceControllerStatus.Running;
                if (!running)
                {
                    _host.UpdateMessageBox("Sql Server Agent is not runnning");
                }
            }
            catch (Exception eer)
            {
                Common.Log("Page2.cs : SqlServerAgentRunning - database: " + _formData.SystemDatabase, eer);
                string xx = eer.Message + "\r\n";
                xx += eer.InnerException != null ? eer.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(xx, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return running;
        }
        private bool CheckCurrency()
        {
            // pass starts true, so an empty CustomerDatabase list runs nothing and the check
            // passes.
            bool pass = true;
            string message = "";
            string sqlScriptFile = "";
            string sqlScript = "";

            try
            {
                foreach (DatabaseItem compDatabase in _formData.CustomerDatabase)
                {
                    // Each company database gets its own connection with the Page1 server and
                    // credentials; the database name is trimmed of surrounding spaces first.
                    ClientDBParam dbParam = new ClientDBParam();

                    dbParam.Database = compDatabase.CompanyDatabaseName.Trim(); 
                    dbParam.Password = _formData.Password;
                    dbParam.Server = _formData.Server;
                    dbParam.User = _formData.User;

                    ClientDB clientDB = new ClientDB(dbParam, false);

                    // The script is read from disk again for every database because the
                    // replacements below overwrite sqlScript, and the next database needs the
                    // placeholders back.
                    string folderPath = Common.GetScriptFolder(ScriptType.Config);
                    sqlScriptFile = folderPath + "AddCurrencyOnCompDatabase.sql";

                    StreamReader reader = new StreamReader(sqlScriptFile);
                    sqlScript = reader.ReadToEnd();

                    // Each placeholder token is named by a setting and replaced with this
                    // database's system database name, the trimmed company database name and the
                    // default currency setting.
                    sqlScript = sqlScript.Replace(Properties.Settings.Default.SYSDBNAME_PLC, compDatabase.SystemDatabaseName);
                    sqlScript = sqlScript.Replace(Properties.Settings.Default.COMPANYDBNAME_PLC, compDatabase.CompanyDatabaseName.Trim());
                    sqlScript = sqlScript.Replace(Properties.Settings.Default.DefaultCurrency_PLC, Properties.Settings.Default.DefaultCurrency);
                    // A failure here only marks the check as failed and logs the substituted
                    // script; the loop carries on with the next company database.
                    try
                    {
                        DataTable dt = clientDB.RunQuery(sqlScript);

                        if (dt != null)
                        {
                            // Only a single-row result is read; its non-empty "result" text is
                            // shown to the user, and any other row count is ignored.
                            if (dt.Rows.Count == 1)
                            {
                                message = dt.Rows[0]["result"].Equals(DBNull.Value) ? "" :
                                                      dt.Rows[0]["result"].ToString();
                                if (message.Trim() != "")
                                {
                                    _host.UpdateMessageBox(message);
                                }
                            }
                        }
                    }

                    catch (Exception er)
                    {
                        string errorInfo = er.Message + "\r\n";
                        errorInfo += er.InnerException != null ? er.InnerException.ToString() : string.Empty;

                        Common.LogScript(sqlScript, "AddCurrencyOnCompDatabase.sql",er,sqlScriptFile);
                        pass = false;
                    }
                  }                       
            }
            catch (Exception eer)
            {
                // Errors outside the inner try, such as a missing script file or an error creating
                // the ClientDB, end the loop and fail the check.
                Common.Log("Page2.cs : CheckCurrency", eer);
                string xx = eer.Message + "\r\n";
                xx += eer.InnerException != null ? eer.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(xx, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

                pass = false;
            }

            return pass;
        }

        private bool checkCompaniesValid()
        {
            bool pass = true;
            int build = 0;
            int majorVer = 0;
            string interid = "";
            // message collects one line per invalid company under this heading and is shown only
            // if at least one company fails.
            string message = "Build number check failed\r\n"; 
            string dbname="";

            try
            {
                // The minimum builds are stored in settings as text; a value that is not an
                // integer throws, which is caught below and fails the check.
                int build2010 = int.Parse(Properties.Settings.Default.Build2010);
                int build2013 = int.Parse(Properties.Settings.Default.Build2013);
                int build2015 = int.Parse(Properties.Settings.Default.Build2015);

                ClientDBParam dbParam = new ClientDBParam();

                dbParam.Database = _formData.SystemDatabase;
                dbParam.Password = _formData.Password;
                dbParam.Server = _formData.Server;
                dbParam.User = _formData.User;

                ClientDB clientDB = new ClientDB(dbParam, false);
              
                string folderPath = Common.GetScriptFolder(ScriptType.Config);
                string sqlScriptFile = folderPath + "GetBuildCompanies.sql";

                StreamReader reader = new StreamReader(sqlScriptFile);
                string sqlScript = reader.ReadToEnd();

                DataTable dt = clientDB.RunQuery(sqlScript);

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            // A null build or major version becomes 0, which matches none of the
                            // version branches, so that row cannot fail the check; non-numeric
                            // text throws and fails the whole check.
                            string strTemp = dr["InDex_Build_InDex"].Equals(DBNull.Value) ? "0" :
                                                  dr["InDex_Build_InDex"].ToString();
                            build = int.Parse(strTemp);

                            strTemp = dr["InDex_Majver_InDex"].Equals(DBNull.Value) ? "0" :
                                dr["InDex_Majver_InDex"].ToString();
                            majorVer = int.Parse(strTemp);

                            interid = dr["INTERID"].Equals(DBNull.Value) ? "" :
                                dr["INTERID"].ToString().Trim();

                            // A null or empty name means the company has no database, which is
                            // what marks a row as invalid below.
                            dbname = dr["name"].Equals(DBNull.Value) ? "" :
                                                 dr["name"].ToString();

                            // A row fails only when its major version equals one of the three
                            // constants, its build is at or above that version's minimum, and it
                            // has no database name; for example major version 12, a build equal to
                            // the Build2013 setting and an empty name add that row's INTERID to
                            // message.
                            if (majorVer == BUILD2010 && build >= build2010 && dbname == string.Empty) //11
                            {
                                pass = false;
                                message += string.Format("Database {2} for 2011 does not have a valid database\r\n", build.ToString(),
                                build2010.ToString(), interid);
                            }
                            else if (majorVer == BUILD2013 && build >= build2013 && dbname == string.Empty) //12
                            {
                                pass = false;
                                message += string.Format("Database {2} for 2013 does not have a valid database\r\n", build.ToString(),
                                build2013.ToString(), interid);
                            }
                            else if (majorVer == BUILD2015  && build >= build2015 && dbname == string.Empty) //14
                            {
                                pass = false;
                              
                                message += string.Format("Database {2} for 2015 does not have a valid database\r\n", build.ToString(),
                                build2015.ToString(), interid);
                            }
                        }
                        // The summary is given once, after every row has been examined, so all
                        // invalid companies appear together in message.
                        if (pass)
                        {
                            _host.UpdateMessageBox("Company Validation check passed.");
                        }
                        else
                        {
                            MessageBox.Show("One of the companies does not have a valid Database", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            _host.UpdateMessageBox("Company Validation check failed.");
                            _host.UpdateMessageBox(message);
                        }
                    }
                    else
                    {
                        // An empty result leaves pass true, so the check passes with only this
                        // note.
                        _host.UpdateMessageBox("PM not already installed on selected database(s).");
                    }
                }
            }

            catch (Exception eer)
            {
                Common.Log("Page2.cs : CheckCompanyValidation", eer);
                string xx = eer.Message + "\r\n";
                xx += eer.InnerException != null ? eer.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(xx, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

                pass = false;
            }

            return pass;
        }

        /// <summary>
        /// The button starts hidden; clicking it hands the build number update to the host.
        /// </summary>
        private void btTestBuildNumber_Click(object sender, EventArgs e)
        {
            _host.UpdateBuildNumber();
        }

        /// <summary>
        /// Nothing happens on load; setup is done in Init, which needs the parent chain in place.
        /// </summary>
        private void Page2_Load_1(object sender, EventArgs e)
        {

        }
    }
}
