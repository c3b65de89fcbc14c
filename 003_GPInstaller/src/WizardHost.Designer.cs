using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
namespace GPInstaller
{
    public partial class WizardHost : System.Windows.Forms.Form
    {
        private PageType _currentPage = PageType.Page1;
        private const int maxPage = 2;
        private const int minPage = 0;
        private SMOHelper _dbHelper = new SMOHelper();
        private List<System.Windows.Forms.Control> pages = new List<System.Windows.Forms.Control>();
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.TextBox txtProgress;
        private System.Windows.Forms.Button btSettings;
        private System.Windows.Forms.Button btPrevious;
        private System.Windows.Forms.Button btNext;
        private System.Windows.Forms.Button btInstall;

        private System.Windows.Forms.DataGridView dgGrid;
        private System.Windows.Forms.ProgressBar PB;
        private System.Windows.Forms.Label lblPB;
        private System.Windows.Forms.ContextMenuStrip ctxMenu;
        private System.Windows.Forms.ToolStripMenuItem clearMessageWindowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripExit;
        private System.Windows.Forms.ToolStripMenuItem toolStripSettings;
        private System.Windows.Forms.ProgressBar pbDatabase;
        private System.Windows.Forms.Label lblPBDatabase;
        private System.Windows.Forms.ToolTip toolTipInstall;
        private System.Windows.Forms.PictureBox picCircle;
        private System.Windows.Forms.ToolStripMenuItem openLogsFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteLogsStripMenuItem3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem auditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem applicationErrorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem requisitionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem companyCommonToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem systemTablesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem companyTablesToolStripMenuItem;

        //Script tracking fields
        private int FailedScriptCount = 0;
        private bool FailedProcess = false;
        public string AuditFileName = "";

        

        //Background worker to update the Progress bar
        private System.ComponentModel.BackgroundWorker worker = null;
        private bool workerStarted = false;


        private void WizardHost_Load(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.DoEvents();
            //instantiat background worker
            worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += new System.ComponentModel.DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            worker.WorkerSupportsCancellation = true;
            worker.WorkerReportsProgress = true;


            pages.Add(new Page1());
            pages.Add(new Page2());
            pages.Add(new Page3());
            btNext.Image = Properties.Resources.LH2_Next_icon;
            btPrevious.Image = Properties.Resources.LH2_Previous_icon;
            contentPanel.Controls.Add(new Page1());
            btPrevious.Enabled = false;
            btNext.Enabled = false;
            picCircle.Visible = false;
            picCircle.Enabled = false;
            this.BringToFront();
            this.Text = this.Text + " - Version " + Common.GetApplicationVersion();

        }

        private void btNext_Click(object sender, EventArgs e)
        {
            var page = GetNextPage();
            contentPanel.Controls.Add(page);
            InitPage(page);

        }

        private void btSettings_Click(object sender, EventArgs e)
        {
            Settings f = new Settings();
            f.ShowDialog(); 
        }

        private void btPrevious_Click(object sender, EventArgs e)
        {
            var page = GetPreviousPage();
            contentPanel.Controls.Add(page);
            InitPage(page);
        }

        private System.Windows.Forms.Control GetNextPage()
        {
            System.Windows.Forms.Control item = new System.Windows.Forms.Control();
            var currentView = (System.Windows.Forms.UserControl)contentPanel.Controls[_currentPage.ToString()];
            pages[(int)_currentPage] = currentView;
            contentPanel.Controls.Clear();
            if (_currentPage == PageType.Page1)
            {
                item = pages[1];
            }
            else if (_currentPage == PageType.Page2)
                item = pages[2];
            else
                item = pages[(int)_currentPage];

            _currentPage = (PageType)Enum.Parse(typeof(PageType), item.GetType().Name, true);
            return item;
        }

        private void InitPage(System.Windows.Forms.Control page)
        {
            if (page.Name == "Page1")
            {
                Page1 f = (Page1)page;
                f.Init();
            }
            else if (page.Name == "Page2")
            {
                Page2 f = (Page2)page;
                f.Init();
            }
            else if (page.Name == "Page3")
            {
                Page3 f = (Page3)page;
                f.Init();
            }
        }

        private System.Windows.Forms.Control GetPreviousPage()
        {
            var currentView = (System.Windows.Forms.UserControl)contentPanel.Controls[_currentPage.ToString()];
            pages[(int)_currentPage] = currentView;
            contentPanel.Controls.Clear();
            System.Windows.Forms.Control item = new System.Windows.Forms.Control();
            if (_currentPage == PageType.Page1)
                item = pages[(int)_currentPage];
            else if (_currentPage == PageType.Page2)
                item = pages[0];
            else if (_currentPage == PageType.Page3)
                item = pages[1];

            _currentPage = (PageType)Enum.Parse(typeof(PageType), item.GetType().Name, true);
            return item;
        }

        #region Props

        public Page1FormData Page1FormData
        {
            get
            {
                var page1 = (Page1)Pages[0];
                var formData = page1.FormData;

                return formData;
            }
        }
        
        public Page3FormData Page3FormData
        {
            get
            {
                var page3 = (Page3)Pages[2];
                var formData = page3.FormData;

                return formData;
            }
        }

        private void SetFormData()
        {
            var page1 = (Page1)Pages[0];   
            page1.SetFormData();

            var page3 = (Page3)Pages[2];
            page3.SetFormData();
        }

        public SMOHelper DBHelper
        {
            get { return _dbHelper; }
        }

        public List<System.Windows.Forms.Control> Pages
        {
            get { return pages; }
        }

        #endregion

        public void EnableNextButton(bool isEnabled)
        {
            btNext.Enabled = isEnabled;
            if(isEnabled)
            btNext.BackColor = System.Drawing.Color.LemonChiffon ;
            else
            btNext.BackColor = this.BackColor;
        }

        public void FocusNextButton(bool isFocus)
        {
            if (isFocus)
            {
                btNext.BackColor =System.Drawing.Color.LemonChiffon;
                btNext.Enabled = true;
            }
            else
            {
                btNext.BackColor = this.BackColor;
                btNext.Enabled = false;
            }
        }

        public void EnablePreviousButton(bool isEnabled)
        {
            btPrevious.Enabled = isEnabled;
            if (isEnabled)
            btPrevious.BackColor = System.Drawing.Color.LemonChiffon;
            else
            btPrevious.BackColor = this.BackColor;
        }

        public void EnableInstallButton(bool isEnabled)
        {
            btInstall.Enabled = isEnabled;
            btInstall.Visible = isEnabled;
        }

        public void UpdateMessageBox(string message)
        {
            this.InvokeEx(f => f.txtProgress.Text += "> " + message + "\r\n");
            worker.ReportProgress(0); 
        }

        public void UpdateScriptFileStatus(ScriptFile item, string message)
        {
            if (item != null)
            {
                item.Status = message;
            }
        }

        private void InitPB(int max)
        {
            this.InvokeEx(f => f.PB.Minimum = 0);
            this.InvokeEx(f => f.PB.Maximum = max);
            this.InvokeEx(f => f.PB.Value = 0);
            this.InvokeEx(f => f.PB.Focus());
            this.InvokeEx(f => f.PB.Update());
        }

        private void InitDatabasePB(int max)
        {
            this.InvokeEx(f => f.pbDatabase.Minimum = 0);
            this.InvokeEx(f => f.pbDatabase.Maximum = max);
            this.InvokeEx(f => f.pbDatabase.Value = 0);
            this.InvokeEx(f => f.pbDatabase.Focus());
            this.InvokeEx(f => f.pbDatabase.Update());
        }

        private void UpdatePBMessage(string message)
        {
            this.InvokeEx(f => f.lblPB.Text = message);
            this.InvokeEx(f => f.lblPB.Focus());
            this.InvokeEx(f => f.lblPB.Update());
            this.InvokeEx(f => f.lblPB.Refresh());
        }

        private void UpdateDatabasePBMessage(string message)
        {
            this.InvokeEx(f => f.lblPBDatabase.Text = message);
            this.InvokeEx(f => f.lblPBDatabase.Focus());
            this.InvokeEx(f => f.lblPBDatabase.Update());
            this.InvokeEx(f => f.lblPBDatabase.Refresh());
        }

        private void UpdateGrid(List<ScriptFile> fileList)
        {
           
            int count = fileList.Count() -1;
            this.InvokeEx(f => f.dgGrid.DataSource = null);
            this.InvokeEx(f => f.dgGrid.DataSource = fileList);
            this.InvokeEx(f => f.dgGrid.Columns[0].Width = 230);
            this.InvokeEx(f => f.dgGrid.Columns[1].Width = 80);
            this.InvokeEx(f => f.dgGrid.Columns[2].Width = 80);
            this.InvokeEx(f => f.dgGrid.Columns[3].Width = 80);

            this.InvokeEx(f => f.dgGrid.Columns[0].SortMode = DataGridViewColumnSortMode.Automatic);
            this.InvokeEx(f => f.dgGrid.Columns[1].SortMode = DataGridViewColumnSortMode.Automatic);
            this.InvokeEx(f => f.dgGrid.Columns[2].SortMode = DataGridViewColumnSortMode.Automatic);
            this.InvokeEx(f => f.dgGrid.Columns[3].SortMode = DataGridViewColumnSortMode.Automatic);
            this.InvokeEx(f => f.dgGrid.Rows[count].Selected = true);
            this.InvokeEx(f => f.dgGrid.Rows[count].Cells[3].Selected = true);
            this.InvokeEx(f => f.dgGrid.FirstDisplayedScrollingRowIndex = (fileList.Count()-1));
        }

        private void UpdateFileStatus(List<ScriptFile> fileList, string filename, string messsage, string status)
        {
            ScriptFile file = (from f in fileList where f.Filename == filename select f).FirstOrDefault();
            UpdateScriptFileStatus((from f in fileList where f.Filename == filename select f).FirstOrDefault(), status);
            UpdateGrid(fileList);
            Common.Audit(file.Filename, file.Database, file.FolderType, status, AuditFileName);
        }

        //We need to update any build number parameters that were updated with the product.
        public Boolean UpdateBuildNumber()
        {
            var formData = Page1FormData;
            var aCompanyDB = formData.CustomerDatabase;

             string file = "";
            string resultValue = "";
            string database = "";
            bool isUpdated = false;
            //Update every selected database for the build number change-
            ClientDBParam conParam = new ClientDBParam { Database = formData.SystemDatabase, Password = formData.Password, Server = formData.Server, User = formData.User };
            ClientDB sysDB = new ClientDB(conParam, false);
            string path = Common.GetScriptFolder(ScriptType.Config);
            string filename = path + "UpdateBuildNumbers.sql";

            StreamReader reader = new StreamReader(filename);
            string finalScript = reader.ReadToEnd();
            database = Common.GetCompDBList(aCompanyDB, true);
            finalScript = finalScript.Replace(Properties.Settings.Default.COMPDBLISTSINGLE_PLC, database);
            finalScript = finalScript.Replace(Properties.Settings.Default.INSTALLVERSION_PLC, Properties.Settings.Default.BuildNumber);
            DataTable dt = sysDB.RunQuery(finalScript);
            if (dt != null)
            {
                if (dt.Rows.Count == 1)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        resultValue = row["Result"].Equals(DBNull.Value) ? "0" : row["Result"].ToString();
                        isUpdated = (resultValue == "1" ? true : false);
                        if (isUpdated)
                            UpdateMessageBox("Build number updated for company database(s)");
                        else
                            UpdateMessageBox("Failed to update Build number for company database(s)");
                    }

                }
            }

            return true;
        }


        #region RUN BUTTON CODE

        private void btInstall_Click(object sender, EventArgs e)
        {
            //Call the Init Install before running the Worker thread.
            InitInstall();
            worker.RunWorkerAsync(1);
            FinalizeInstall();
        }

        private void InitInstall()
        {
            picCircle.Visible = true;
            picCircle.Enabled = true;
            picCircle.Image = Properties.Resources.circle;
            picCircle.BringToFront();
            SetFormData();
            btInstall.Enabled = false;
            EnablePreviousButton(false);
        }

        private void FinalizeInstall()
        {
            txtProgress.Select(txtProgress.Text.Length, 0);
        }

        private void DoInstall()
        {
            AuditFileName = Common.GetAuditFileName();
            RunSystemDatabaseScripts();
            List<ScriptFolderType> folderList = GetFolderList();
            UpdateMessageBox("Running Table and Startup scripts for all selected company databases ");
            RunCompanyScripts(folderList);//this is the tables folder only

            List<ScriptFolderType> productList = GetProductListOrdered();
            UpdateMessageBox("Running product scripts for all selected company databases");
            RunCompanyScripts(productList); //this handles the product folders plus the common and updates folders

            RunSystemDatabaseFinalScripts();
            UpdateMessageBox("Running grant permissions on Elmah database");
            RunGrantScript(ScriptType.ElmahDatabase);
            UpdateMessageBox("Running grant permissions on System database");
            RunGrantScript(ScriptType.SystemDatabase);
            this.InvokeEx(f => f.picCircle.Visible =false);
            if (FailedScriptCount >0 || FailedProcess)
                MessageBox.Show("Installer process failed on " + FailedScriptCount.ToString() + " scripts. \r\n Please check the logs for details.", "Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                MessageBox.Show("Installer process completed sucessfully.", "Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
                UpdateBuildNumber();
            }
            UpdateMessageBox("Installer process completed.");
        }

        private List<ScriptFolderType> GetProductList()
        {
            //Common is run with every installation
            List<ScriptFolderType> folders = new List<ScriptFolderType>();
            var formData = Page1FormData;
            foreach (var foldername in formData.ProductList)
            {
                //get enum from string - very cool!
                var folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), foldername);
                folders.Add(folder);
            }
            folders.Add(ScriptFolderType.Common);
            folders.Add(ScriptFolderType.Updates);
            return folders;
        }

        private List<ScriptFolderType> GetProductListOrdered()
        {
            List<ScriptFolderType> folders = new List<ScriptFolderType>();
            ScriptFolderType folder;
            var formData = Page1FormData;
            var array = formData.ProductList;
            if (array.FirstOrDefault(p => p == ScriptFolderType.Invoices.ToString()) != null)
            {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.Invoices.ToString());
                folders.Add(folder);
            }
           if (array.FirstOrDefault(p => p == ScriptFolderType.ProjectAccounting.ToString()) != null)
           {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.ProjectAccounting.ToString());
                folders.Add(folder);
            }
          
           if (array.FirstOrDefault(p => p == ScriptFolderType.Requisitions.ToString()) != null)
           {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.Requisitions.ToString());
                folders.Add(folder);
            }
           if (array.FirstOrDefault(p => p == ScriptFolderType.Expenses.ToString()) != null)
           {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.Expenses.ToString());
                folders.Add(folder);
            }
            if (array.FirstOrDefault(p => p == ScriptFolderType.Sales.ToString()) != null)
            {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.Sales.ToString());
                folders.Add(folder);
            }
            if (array.FirstOrDefault(p => p == ScriptFolderType.VAT.ToString()) != null)
            {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.VAT.ToString());
                folders.Add(folder);
            }
            if (array.FirstOrDefault(p => p == ScriptFolderType.MarketPlace.ToString()) != null)
            {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.MarketPlace.ToString());
                folders.Add(folder);
            }
            if (array.FirstOrDefault(p => p == ScriptFolderType.AA.ToString()) != null)
            {
                folder = (ScriptFolderType)Enum.Parse(typeof(ScriptFolderType), ScriptFolderType.AA.ToString());
                folders.Add(folder);
            }


            folders.Add(ScriptFolderType.Common);
            folders.Add(ScriptFolderType.Updates);
            return folders;
        }

        private List<ScriptFolderType> GetFolderList()
        {
            var formData = Page1FormData;
            //only run tables and startup
            List<ScriptFolderType> folders = new List<ScriptFolderType> { ScriptFolderType.Tables, ScriptFolderType.Startup };
            return folders;
        }

        private bool RunScriptsForFolderType(ScriptFolderType module, ClientDB customerDB)
        { 
           bool process = true;
           if (module == ScriptFolderType.AA || module == ScriptFolderType.VAT || module == ScriptFolderType.ProjectAccounting)
           {
                try
                {
                    //chech to see if module is installed.            
                    var formData = Page1FormData;
                    string tableName = "";
                    if (module == ScriptFolderType.AA)
                        tableName = "AAG20000";
                    else if (module == ScriptFolderType.VAT)
                        tableName = "MHVM0001";
                    else if (module == ScriptFolderType.ProjectAccounting)
                        tableName = "PA01201";


                    string path = Common.GetScriptFolder(ScriptType.Config);
                    string filename = path + "CheckModuleInstalled.sql";
                    StreamReader reader = new StreamReader(filename);
                    string finalScript = reader.ReadToEnd();
                    finalScript = finalScript.Replace("%ModuleTableName%", tableName);
                    DataTable dt = customerDB.RunQuery(finalScript);
                    if (dt != null)
                    {
                        if (dt.Rows.Count == 1)
                        {
                            string result = dt.Rows[0]["result"].Equals(DBNull.Value) ? "" : dt.Rows[0]["result"].ToString();
                            if (result.Trim() != "")
                            {
                                process =(result == "1" ? true : false); //returns true or false
                            }
                            
                        }
                      
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    Common.Log("WizardHost.cs : CheckModuleInstalled", ex);
                    process = false;
                }
            }
            return process;
        }

        private void RunCompanyScripts(List<ScriptFolderType> scriptTypeList)
        {
            try
            {
                var formData = Page1FormData;
                List<ScriptFile> fileList = null;
                ClientDBParam conParam = null;
                ClientDBParam conParam1 = null;
                ClientDBParam conParam2 = null;
                ClientDB gpdb = null;
                ClientDB sqldb = null;
                ClientDB elmahDB = null;
                string filename = "";

                foreach (var databaseItem in formData.CustomerDatabase)
                {
                    //Get the DB connections
                    conParam = new ClientDBParam { Database = databaseItem.CompanyDatabaseName, Password = formData.Password, Server = formData.Server, User = formData.User };
                    conParam1 = new ClientDBParam { Database = formData.SystemDatabase, Password = formData.Password, Server = formData.Server, User = formData.User };
                    conParam2 = new ClientDBParam { Database = formData.ElmahDatabase, Password = formData.Password, Server = formData.Server, User = formData.User };
                    gpdb = new ClientDB(conParam, false); 
                    sqldb = new ClientDB(conParam1, false) ;
                    elmahDB = new ClientDB(conParam2, false) ;
                    //init install
                    InitDatabasePB(scriptTypeList.Count());
                    UpdateDatabasePBMessage(databaseItem.CompanyDatabaseName);
                    fileList = new List<ScriptFile>();

                    foreach (var folder in scriptTypeList)
                    {
                        bool process = RunScriptsForFolderType(folder, gpdb);
                        if (process)
                        {
                            UpdateDatabasePBMessage(databaseItem.CompanyDatabaseName + " - " + folder.ToString());
                            //set script type
                            var type = (folder == ScriptFolderType.Common ? ScriptType.System : ScriptType.Production);
                            string[] files = System.IO.Directory.GetFiles(Common.GetScriptFolder(folder, type), "*.sql");
                            System.Array.Sort(files);
                            if (files.Length > 0)
                            {
                                string message = "Running scripts for database: " + databaseItem.CompanyDatabaseName + " - " + folder.ToString() + " folder";
                                InitPB(files.Length);
                                UpdateMessageBox(message);
                                foreach (var file in files)
                                {
                                    string script = "";
                                    try
                                    {
                                        UpdatePBMessage(filename);
                                        filename = System.IO.Path.GetFileName(file);
                                        fileList.Add(new ScriptFile { Status = "In Progress", Database = databaseItem.CompanyDatabaseName, Filename = filename, FolderType = folder.ToString() });
                                        UpdateGrid(fileList);


                                        UpdateScriptFileStatus((from f in fileList where f.Filename == filename select f).FirstOrDefault(), "In Progress");
                                        StreamReader reader = new StreamReader(file);
                                        script = reader.ReadToEnd();
                                        //Check for non standard script folderstructure
                                        var scriptType = Common.GetDBScriptType(script);

                                        databaseItem.SystemDatabaseName = formData.SystemDatabase;
                                        script = Common.ReplacePlaceholders(script, databaseItem, formData.ProductList, formData.CustomerDatabase);
                                        
                                      if(scriptType == ScriptType.Unknown && folder == ScriptFolderType.Tables || scriptType == ScriptType.CustomerDatabase || scriptType == ScriptType.Common)
                                        { 
                                            //RUN Company scripts
                                            gpdb.RunScript(script);
                                            UpdateFileStatus(fileList, filename, filename + " - executed", "Executed"); //add to the grid
                                        }
                                      else if(scriptType == ScriptType.SystemDatabase)
                                        {

                                            //RUN System scripts
                                            sqldb.RunScript(script);
                                            UpdateFileStatus(fileList, filename, filename + " - executed", "Executed"); //add to the grid
                                        }
                                       else if (scriptType == ScriptType.ElmahDatabase)
                                        {

                                            //RUN Elmah scripts
                                            elmahDB.RunScript(script);
                                            UpdateFileStatus(fileList, filename, filename + " - executed", "Executed"); //add to the grid
                                        }
                                      else
                                        {
                                            //skip running the script since we didnt determine where to run it.
                                            UpdateFileStatus(fileList, filename, "Unable to determine which database the script needs to be run on - " + filename, "FAILED"); //add to the grid
                                            UpdateMessageBox( filename + " - " + folder.ToString() + " - FAILED");
                                            Common.LogScript(script, filename, new Exception("Unable to determine which database the script needs to be run on - " + filename), folder.ToString());
                                            FailedScriptCount++;
                                        }
                                        reader.Close();
                                        reader.Dispose();
                                        worker.ReportProgress(1);
                                    }
                                    catch (Exception ex)
                                    {
                                        // we need to notify of failure and run the next script - FK constraints we will know if it fails.
                                        UpdateFileStatus(fileList, filename, Common.GetErrorMessage(filename, ex), "FAILED"); //add to the grid
                                        UpdateMessageBox( filename + " - " + folder.ToString() + " - FAILED");
                                        Common.LogScript(script, filename, ex, folder.ToString());
                                        FailedScriptCount++;

                                    }


                                }
                                UpdateMessageBox(folder.ToString() + " - completed");

                            }
                            else
                            {
                                UpdateMessageBox("No script files found");
                            }

                            worker.ReportProgress(2);
                        }
                        else
                        {
                            UpdateMessageBox((folder.ToString() + " product is not installed on " + databaseItem.CompanyDatabaseName.Trim() + ". " + folder + "skipped by installer."));
                        }

                    }//folders in folder list
                    gpdb.CloseConnection();
                    sqldb.CloseConnection();
                    this.InvokeEx(f => f.lblPB.Text = "Scripts completed for  " + databaseItem.CompanyDatabaseName);
                }
            }
            catch (Exception ex)
            {
                //possibly an environment issue
                string errorMessage = ex.Message + "\r\n";
                errorMessage += ((ex.InnerException != null) ? ex.InnerException.ToString() : string.Empty);

                System.Windows.Forms.MessageBox.Show(errorMessage, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                FailedProcess = true;

            }
        }


        private void RunSystemDatabaseScripts()
        {
            try
            {
                var formData = Page1FormData;
                var folderList = new ScriptFolderType[] { ScriptFolderType.Tables, ScriptFolderType.Common };
                var sysDBName = formData.SystemDatabase;
                List<ScriptFile> fileList = null;
                ClientDBParam conParam = null;

                ClientDB ourDB = null;
                string filename = "";
                //we will contuniue processing and write the script failure to the report at the end
                UpdateMessageBox("Installation started at " + DateTime.Now.ToString());
              
                conParam = new ClientDBParam { Database = sysDBName, Password = formData.Password, Server = formData.Server, User = formData.User };
                ourDB = new ClientDB(conParam, false);
                InitDatabasePB(folderList.Count());
                UpdateDatabasePBMessage(sysDBName);
                //foreach folder in the list....
                fileList = new List<ScriptFile>();
                foreach (var folder in folderList)
                {
                    var type = (folder == ScriptFolderType.Common ? ScriptType.System : ScriptType.SystemDatabase);
                    var files = System.IO.Directory.GetFiles(Common.GetScriptFolder(folder, type), "*.sql");
                    System.Array.Sort(files);
                    UpdateDatabasePBMessage(sysDBName + " - " + folder.ToString());
                    if (files.Length > 0)
                    {
                        string message = "Running scripts for database: " + sysDBName + " - " + folder.ToString() + " folder";
                        InitPB(files.Length);

                        UpdateMessageBox(message);

                        foreach (var file in files)
                        {
                            string script = "";
                            try
                            {
                                UpdatePBMessage(filename);
                                filename = System.IO.Path.GetFileName(file);
                                fileList.Add(new ScriptFile { Status = "In Progress", Database = sysDBName, Filename = filename, FolderType = folder.ToString() });
                                UpdateGrid(fileList);

                                StreamReader reader = new StreamReader(file);
                                script = reader.ReadToEnd();
                                //Check for non standard script folderstructure
                                var scriptType = Common.GetDBScriptType(script);
                                script = Common.ReplacePlaceholders(script, formData.CustomerDatabase[0], formData.ProductList, formData.CustomerDatabase);


                                if (scriptType == ScriptType.Unknown && folder == ScriptFolderType.Tables || scriptType == ScriptType.System || scriptType == ScriptType.SystemDatabase)
                                {
                                    //RUN Company scripts
                                    ourDB.RunScript(script);
                                    UpdateFileStatus(fileList, filename, filename + " - executed", "Executed"); //add to the grid
                                }
                                else
                                {
                                    //skip running the script since we didnt determine where to run it.
                                    UpdateFileStatus(fileList, filename, "Unable to determine which database the script needs to be run on - " + filename, "FAILED"); //add to the grid
                                    UpdateMessageBox(filename + " - " + folder.ToString() + " - FAILED");
                                    Common.LogScript(script, filename, new Exception("Unable to determine which database the script needs to be run on - " + filename), "Sys_" + folder.ToString());
                                    FailedScriptCount++;
                                }


                              
                                worker.ReportProgress(1);
                                System.Threading.Thread.Sleep(150);
                            }
                            catch (Exception ex)
                            {
                                // we need to notify of failure and run the next script - FK constraints we will know if it fails.
                                UpdateFileStatus(fileList, filename, Common.GetErrorMessage(filename, ex), "FAILED"); //add to the grid
                                UpdateMessageBox(filename + " - " + folder.ToString() + " - FAILED");
                                Common.LogScript(script, filename, ex, "Sys_" + folder.ToString());
                                FailedScriptCount++;

                            }

                        }
                    }
                    else
                    {
                        UpdateMessageBox("No script files found");
                    }

                    UpdateMessageBox(folder.ToString() + " - completed");
                    worker.ReportProgress(2);
                    System.Threading.Thread.Sleep(200);
                }
                ourDB.CloseConnection();
                this.InvokeEx(f => f.lblPB.Text = "Scripts completed for  " + sysDBName);;
            }
            catch (Exception ex)
            {
                //possibly an environment issue
                string errorMessage = ex.Message + "\r\n";
                errorMessage += ((ex.InnerException != null) ? ex.InnerException.ToString() : string.Empty);

                System.Windows.Forms.MessageBox.Show(errorMessage, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                FailedProcess = true;

            }
        }

        private void RunSystemDatabaseFinalScripts()
        {
            try
            {
                var formData = Page1FormData;
                var folderList = new ScriptFolderType[] { ScriptFolderType.Final };
                
                var sysDBName = formData.SystemDatabase;
                List<ScriptFile> fileList = null;
                ClientDBParam conParam = null;

                ClientDB ourDB = null;
                string filename = "";
                //we will contuniue processing and write the script failure to the report at the end
                UpdateMessageBox("Installation started at " + DateTime.Now.ToString());
               

                conParam = new ClientDBParam
                {
                    Database = sysDBName,
                    Password = formData.Password,
                    Server = formData.Server,
                    User = formData.User
                };
                ourDB = new ClientDB(conParam, false);
                InitDatabasePB(folderList.Count());
                UpdateDatabasePBMessage(sysDBName);
                //foreach folder in the list....
                fileList = new List<ScriptFile>();

                foreach (var folder in folderList)
                {
                    UpdateDatabasePBMessage(sysDBName + " - " + folder.ToString());
                    var type = (folder == ScriptFolderType.Common ? ScriptType.System : ScriptType.SystemDatabase);
                    var files = System.IO.Directory.GetFiles(Common.GetScriptFolder(folder, type), "*.sql");
                    System.Array.Sort(files);
                    
                    if (files.Length > 0)
                    {
                        string message = "Running scripts for database: " + sysDBName + " - " + folder.ToString() + " folder";
                        InitPB(files.Length);

                        UpdateMessageBox(message);

                        foreach (var file in files)
                        {
                            string script = "";
                            try
                            {
                                UpdatePBMessage(filename);
                                filename = System.IO.Path.GetFileName(file);
                                fileList.Add(new ScriptFile { Status = "In Progress", Database = sysDBName, Filename = filename, FolderType = folder.ToString() });
                                UpdateGrid(fileList);

                                StreamReader reader = new StreamReader(file);
                                script = reader.ReadToEnd();
                                //Check for non standard script folderstructure
                                var scriptType = Common.GetDBScriptType(script);
                                script = Common.ReplacePlaceholders(script, formData.CustomerDatabase[0], formData.ProductList, formData.CustomerDatabase);


                                if (scriptType == ScriptType.Unknown && folder == ScriptFolderType.Tables || scriptType == ScriptType.System || scriptType == ScriptType.SystemDatabase)
                                {
                                    //RUN Company scripts
                                    ourDB.RunScript(script);
                                    UpdateFileStatus(fileList, filename, filename + " - executed", "Executed"); //add to the grid
                                }
                                else
                                {
                                    //skip running the script since we didnt determine where to run it.
                                    UpdateFileStatus(fileList, filename, "Unable to determine which database the script needs to be run on - " + filename, "FAILED"); //add to the grid
                                    UpdateMessageBox(filename + " - " + folder.ToString() + " - FAILED");
                                    Common.LogScript(script, filename, new Exception("Unable to determine which database the script needs to be run on - " + filename), "Sys_" + folder.ToString());
                                    FailedScriptCount++;
                                }



                                worker.ReportProgress(1);

                            }
                            catch (Exception ex)
                            {
                                // we need to notify of failure and run the next script - FK constraints we will know if it fails.
                                UpdateFileStatus(fileList, filename, Common.GetErrorMessage(filename, ex), "FAILED"); //add to the grid
                                UpdateMessageBox(filename + " - " + folder.ToString() + " - FAILED");
                                Common.LogScript(script, filename, ex, "Sys_" + folder.ToString());
                                FailedScriptCount++;

                            }

                        }
                    }
                    else
                    {
                        UpdateMessageBox("No script files found");
                    }

                    UpdateMessageBox(folder.ToString() + " - completed");
                    worker.ReportProgress(2);

                }
                ourDB.CloseConnection();
                this.InvokeEx(f => f.lblPB.Text = "Scripts completed for  " + sysDBName);
            }
            catch (Exception ex)
            {
                //possibly an environment issue
                string errorMessage = ex.Message + "\r\n";
                errorMessage += ((ex.InnerException != null) ? ex.InnerException.ToString() : string.Empty);

                System.Windows.Forms.MessageBox.Show(errorMessage, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                FailedProcess = true;

            }
        }


        private void RunGrantScript(ScriptType databaseType)
        {
            try
            {
                var formData = Page1FormData;
                string dbname = "";
                var folderList = new ScriptFolderType[] { ScriptFolderType.Common };
                List<ScriptFile> fileList = null;
                ClientDBParam conParam = null;

                ClientDB ourDB = null;
                string filename = "";
                //we will contuniue processing and write the script failure to the report at the end
                UpdateMessageBox("Installation started at " + DateTime.Now.ToString());
                if (databaseType == ScriptType.ElmahDatabase)
                {
                    conParam = new ClientDBParam
                    {
                        Database = formData.ElmahDatabase,
                        Password = formData.Password,
                        Server = formData.Server,
                        User = formData.User
                    };
                    ourDB = new ClientDB(conParam, false);
                    dbname = formData.ElmahDatabase;
                }
                else if(databaseType == ScriptType.SystemDatabase)
                {
                    conParam = new ClientDBParam
                    {
                        Database = formData.SystemDatabase,
                        Password = formData.Password,
                        Server = formData.Server,
                        User = formData.User
                    };
                    ourDB = new ClientDB(conParam, false);
                    dbname = formData.SystemDatabase;
                }

                InitDatabasePB(1);
                UpdateDatabasePBMessage(dbname);
                //foreach folder in the list....
                fileList = new List<ScriptFile>();
                
                foreach (var folder in folderList)
                {
                    UpdateDatabasePBMessage(formData.SystemDatabase + " - " + folder.ToString());
                    var type = (folder == ScriptFolderType.Common ? ScriptType.System : ScriptType.SystemDatabase);
                    var files = System.IO.Directory.GetFiles(Common.GetScriptFolder(folder, type), "*.sql");
                    System.Array.Sort(files);
                    if (files.Length > 0)
                    {
                        string message = "Running scripts for database: " + dbname + " - " + folder.ToString() + " folder";
                        InitPB(files.Length);

                        UpdateMessageBox(message);

                        foreach (var file in files)
                        {
                            string script = "";
                            try
                            {
                                UpdatePBMessage(filename);
                                filename = System.IO.Path.GetFileName(file);
                                fileList.Add(new ScriptFile { Status = "In Progress", Database = dbname, Filename = filename, FolderType = folder.ToString() });
                                UpdateGrid(fileList);

                                StreamReader reader = new StreamReader(file);
                                script = reader.ReadToEnd();
                                //Check for non standard script folderstructure
                                var scriptType = Common.GetDBScriptType(script);
                                script = Common.ReplacePlaceholders(script, formData.CustomerDatabase[0], formData.ProductList, formData.CustomerDatabase);

                                if (scriptType == ScriptType.Unknown && folder == ScriptFolderType.Tables || scriptType == ScriptType.System || scriptType == ScriptType.SystemDatabase)
                                {
                                    //RUN Company scripts
                                    ourDB.RunScript(script);
                                    UpdateFileStatus(fileList, filename, filename + " - executed", "Executed"); //add to the grid
                                }
                                else
                                {
                                    //skip running the script since we didnt determine where to run it.
                                    UpdateFileStatus(fileList, filename, "Unable to determine which database the script needs to be run on - " + filename, "FAILED"); //add to the grid
                                    UpdateMessageBox(filename + " - " + folder.ToString() + " - FAILED");
                                    Common.LogScript(script, filename, new Exception("Unable to determine which database the script needs to be run on - " + filename), "Sys_" + folder.ToString());
                                    FailedScriptCount++;
                                }

                                worker.ReportProgress(1);

                            }
                            catch (Exception ex)
                            {
                                // we need to notify of failure and run the next script - FK constraints we will know if it fails.
                                UpdateFileStatus(fileList, filename, Common.GetErrorMessage(filename, ex), "FAILED"); //add to the grid
                                UpdateMessageBox(filename + " - " + folder.ToString() + " - FAILED");
                                Common.LogScript(script, filename, ex, "Sys_" + folder.ToString());
                                FailedScriptCount++;

                            }

                        }
                    }
                    else
                    {
                        UpdateMessageBox("No script files found");
                    }

                    UpdateMessageBox(folder.ToString() + " - completed");
                    worker.ReportProgress(2);
                }
                ourDB.CloseConnection();
                this.InvokeEx(f => f.lblPB.Text = "Scripts completed for  " + dbname);
            }
            catch (Exception ex)
            {
                //possibly an environment issue
                string errorMessage = ex.Message + "\r\n";
                errorMessage += ((ex.InnerException != null) ? ex.InnerException.ToString() : string.Empty);

                System.Windows.Forms.MessageBox.Show(errorMessage, "Application Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                FailedProcess = true;

            }

        }
        
        #endregion

        #region MENU ITEM CLICK EVENTS
        private void openLogsFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Common.GetLogFolder());
        }

        private void deleteLogsStripMenuItem3_Click(object sender, EventArgs e)
        {

            DialogResult clearscreen = MessageBox.Show("All log files will be deleted.  Are you sure?", "Delete Logs", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (clearscreen == DialogResult.Yes)
            {
                var folder = Common.GetLogFolder();
                foreach (var file in System.IO.Directory.EnumerateFiles(folder, "*.txt"))
                {
                    System.IO.File.Delete(file);
                }
            }
            else if (clearscreen == DialogResult.No)
            {
                //do nothing
            }

        }

        private void viewLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + Properties.Settings.Default.AppLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The log file Log.txt does not exist","Log File Not Found",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
       
        private void exitToolStripExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void toolStripSettings_Click(object sender, EventArgs e)
        {
            Settings f = new Settings();
            f.ShowDialog();
        }

        private void auditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + AuditFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Diagnostics.Process.Start(Common.GetLogFolder());
            }
        }

        private void applicationErrorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + Properties.Settings.Default.AppLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The log file Log.txt does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void invoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Invoices_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Invoice log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void requisitionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Requisitions_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Requisitions log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void salesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Sales_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Sales log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void aAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "AA_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The AA log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void projectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "ProjectAccounting_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Project log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void expenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Expenses_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Expenses log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void updateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Updates_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Updates log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void commonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Sys_Common_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The System Common log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void companyCommonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Common_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Company Common log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void systemTablesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Sys_Tables_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The System Tables log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void companyTablesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string file = Common.GetLogFolder() + "Company Tables_" + Properties.Settings.Default.DevLogFileName;
            if (System.IO.File.Exists(file))
            {
                System.Diagnostics.Process.Start("notepad.exe", file);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("The Company Tables log does not exist", "Log File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        #endregion

        #region BACKGROUND WORKER FUNCTIONS
        //Background worker return
        void worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                System.Windows.Forms.MessageBox.Show("Operation was canceled");
            else if (e.Error != null)
                System.Windows.Forms.MessageBox.Show(e.Error.Message);

            picCircle.Visible = false;
            picCircle.Image = null;
            this.BringToFront();
        }

        //Background event fires to update the UI
        void worker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            if (workerStarted)
            {
                if (e.ProgressPercentage == 1)
                {
                    PB.Increment(e.ProgressPercentage);
                    PB.Focus();
                    PB.Update();
                    PB.Refresh();
                }

                if (e.ProgressPercentage == 2)
                {
                    pbDatabase.Increment(1);
                    pbDatabase.Focus();
                    pbDatabase.Update();
                    pbDatabase.Refresh();
                }

                if (!picCircle.Visible)
                {
                    this.InvokeEx(f => f.picCircle.Refresh());
                    this.InvokeEx(f => f.Enabled = true);
                    this.InvokeEx(f => f.BringToFront());
                    picCircle.Refresh();
                    picCircle.Enabled = true; 
                    picCircle.BringToFront();
                  
                }
               
                txtProgress.SelectionStart =  txtProgress.Text.Length;
                txtProgress.ScrollToCaret();
                //Call Focus and Update methods to repaint UI
                txtProgress.Focus();
                txtProgress.Update();
                txtProgress.Refresh();
                
            }
        }
        //The work doer method.  If this is running then the DoEvents works and the UI will respond when called
        void worker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            workerStarted = true;
            DoInstall();
            workerStarted = false;
            if (!worker.IsBusy)
            {
                worker.CancelAsync();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardHost));
            this.txtProgress = new System.Windows.Forms.TextBox();
            this.btSettings = new System.Windows.Forms.Button();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.dgGrid = new System.Windows.Forms.DataGridView();
            this.PB = new System.Windows.Forms.ProgressBar();
            this.lblPB = new System.Windows.Forms.Label();
            this.ctxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.auditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.applicationErrorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requisitionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyCommonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemTablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyTablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openLogsFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteLogsStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.clearMessageWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripExit = new System.Windows.Forms.ToolStripMenuItem();
            this.pbDatabase = new System.Windows.Forms.ProgressBar();
            this.lblPBDatabase = new System.Windows.Forms.Label();
            this.toolTipInstall = new System.Windows.Forms.ToolTip(this.components);
            this.btInstall = new System.Windows.Forms.Button();
            this.btPrevious = new System.Windows.Forms.Button();
            this.btNext = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picCircle = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgGrid)).BeginInit();
            this.ctxMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCircle)).BeginInit();
            this.SuspendLayout();

            this.txtProgress.Location = new System.Drawing.Point(12, 516);
            this.txtProgress.Multiline = true;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProgress.Size = new System.Drawing.Size(476, 111);
            this.txtProgress.TabIndex = 9;

            this.btSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSettings.Location = new System.Drawing.Point(12, 642);
            this.btSettings.Name = "btSettings";
            this.btSettings.Size = new System.Drawing.Size(75, 33);
            this.btSettings.TabIndex = 8;
            this.btSettings.Text = "Settings";
            this.btSettings.UseVisualStyleBackColor = true;
            this.btSettings.Click += new System.EventHandler(this.btSettings_Click);

            this.contentPanel.BackColor = System.Drawing.SystemColors.Control;
            this.contentPanel.Location = new System.Drawing.Point(6, 3);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(488, 507);
            this.contentPanel.TabIndex = 6;

            this.dgGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgGrid.Location = new System.Drawing.Point(502, 63);
            this.dgGrid.Name = "dgGrid";
            this.dgGrid.Size = new System.Drawing.Size(507, 549);
            this.dgGrid.TabIndex = 11;

            this.PB.Location = new System.Drawing.Point(499, 670);
            this.PB.Name = "PB";
            this.PB.Size = new System.Drawing.Size(508, 10);
            this.PB.TabIndex = 12;

            this.lblPB.AutoSize = true;
            this.lblPB.Location = new System.Drawing.Point(496, 654);
            this.lblPB.Name = "lblPB";
            this.lblPB.Size = new System.Drawing.Size(53, 13);
            this.lblPB.TabIndex = 13;
            this.lblPB.Text = "Script File";

            this.ctxMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.openLogsFolderToolStripMenuItem,
            this.deleteLogsStripMenuItem3,
            this.toolStripSeparator1,
            this.clearMessageWindowToolStripMenuItem,
            this.toolStripSettings,
            this.toolStripSeparator2,
            this.exitToolStripExit});
            this.ctxMenu.Name = "ctxMenu";
            this.ctxMenu.Size = new System.Drawing.Size(198, 148);

            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.auditToolStripMenuItem,
            this.applicationErrorToolStripMenuItem,
            this.invoiceToolStripMenuItem,
            this.requisitionToolStripMenuItem,
            this.salesToolStripMenuItem,
            this.aAToolStripMenuItem,
            this.projectToolStripMenuItem,
            this.expenseToolStripMenuItem,
            this.updateToolStripMenuItem,
            this.commonToolStripMenuItem,
            this.companyCommonToolStripMenuItem,
            this.systemTablesToolStripMenuItem,
            this.companyTablesToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenuItem1.Text = "View Logs";

            this.auditToolStripMenuItem.Name = "auditToolStripMenuItem";
            this.auditToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.auditToolStripMenuItem.Text = "Audit";
            this.auditToolStripMenuItem.Click += new System.EventHandler(this.auditToolStripMenuItem_Click);

            this.applicationErrorToolStripMenuItem.Name = "applicationErrorToolStripMenuItem";
            this.applicationErrorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.applicationErrorToolStripMenuItem.Text = "Application Error";
            this.applicationErrorToolStripMenuItem.Click += new System.EventHandler(this.applicationErrorToolStripMenuItem_Click);

            this.invoiceToolStripMenuItem.Name = "invoiceToolStripMenuItem";
            this.invoiceToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.invoiceToolStripMenuItem.Text = "Invoice";
            this.invoiceToolStripMenuItem.Click += new System.EventHandler(this.invoiceToolStripMenuItem_Click);

            this.requisitionToolStripMenuItem.Name = "requisitionToolStripMenuItem";
            this.requisitionToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.requisitionToolStripMenuItem.Text = "Requisition";
            this.requisitionToolStripMenuItem.Click += new System.EventHandler(this.requisitionToolStripMenuItem_Click);

            this.salesToolStripMenuItem.Name = "salesToolStripMenuItem";
            this.salesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.salesToolStripMenuItem.Text = "Sales";
            this.salesToolStripMenuItem.Click += new System.EventHandler(this.salesToolStripMenuItem_Click);

            this.aAToolStripMenuItem.Name = "aAToolStripMenuItem";
            this.aAToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aAToolStripMenuItem.Text = "AA";
            this.aAToolStripMenuItem.Click += new System.EventHandler(this.aAToolStripMenuItem_Click);

            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.projectToolStripMenuItem.Text = "Project";
            this.projectToolStripMenuItem.Click += new System.EventHandler(this.projectToolStripMenuItem_Click);

            this.expenseToolStripMenuItem.Name = "expenseToolStripMenuItem";
            this.expenseToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.expenseToolStripMenuItem.Text = "Expense";
            this.expenseToolStripMenuItem.Click += new System.EventHandler(this.expenseToolStripMenuItem_Click);

            this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
            this.updateToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.updateToolStripMenuItem.Text = "Update";
            this.updateToolStripMenuItem.Click += new System.EventHandler(this.updateToolStripMenuItem_Click);

            this.commonToolStripMenuItem.Name = "commonToolStripMenuItem";
            this.commonToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.commonToolStripMenuItem.Text = "System Common";
            this.commonToolStripMenuItem.Click += new System.EventHandler(this.commonToolStripMenuItem_Click);

            this.companyCommonToolStripMenuItem.Name = "companyCommonToolStripMenuItem";
            this.companyCommonToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.companyCommonToolStripMenuItem.Text = "Company Common";
            this.companyCommonToolStripMenuItem.Click += new System.EventHandler(this.companyCommonToolStripMenuItem_Click);

            this.systemTablesToolStripMenuItem.Name = "systemTablesToolStripMenuItem";
            this.systemTablesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.systemTablesToolStripMenuItem.Text = "System Tables";
            this.systemTablesToolStripMenuItem.Click += new System.EventHandler(this.systemTablesToolStripMenuItem_Click);

            this.companyTablesToolStripMenuItem.Name = "companyTablesToolStripMenuItem";
            this.companyTablesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.companyTablesToolStripMenuItem.Text = "Company Tables";
            this.companyTablesToolStripMenuItem.Click += new System.EventHandler(this.companyTablesToolStripMenuItem_Click);

            this.openLogsFolderToolStripMenuItem.Name = "openLogsFolderToolStripMenuItem";
            this.openLogsFolderToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.openLogsFolderToolStripMenuItem.Text = "Open Logs Folder";
            this.openLogsFolderToolStripMenuItem.Click += new System.EventHandler(this.openLogsFolderToolStripMenuItem_Click);

            this.deleteLogsStripMenuItem3.Name = "deleteLogsStripMenuItem3";
            this.deleteLogsStripMenuItem3.Size = new System.Drawing.Size(197, 22);
            this.deleteLogsStripMenuItem3.Text = "Delete Logs";
            this.deleteLogsStripMenuItem3.Click += new System.EventHandler(this.deleteLogsStripMenuItem3_Click);

            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(194, 6);

            this.clearMessageWindowToolStripMenuItem.Name = "clearMessageWindowToolStripMenuItem";
            this.clearMessageWindowToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.clearMessageWindowToolStripMenuItem.Text = "Clear Message Window";

            this.toolStripSettings.Name = "toolStripSettings";
            this.toolStripSettings.Size = new System.Drawing.Size(197, 22);
            this.toolStripSettings.Text = "Settings";
            this.toolStripSettings.Click += new System.EventHandler(this.toolStripSettings_Click);

            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(194, 6);

            this.exitToolStripExit.Name = "exitToolStripExit";
            this.exitToolStripExit.Size = new System.Drawing.Size(197, 22);
            this.exitToolStripExit.Text = "Exit";
            this.exitToolStripExit.Click += new System.EventHandler(this.exitToolStripExit_Click);

            this.pbDatabase.Location = new System.Drawing.Point(499, 642);
            this.pbDatabase.Name = "pbDatabase";
            this.pbDatabase.Size = new System.Drawing.Size(508, 10);
            this.pbDatabase.TabIndex = 15;

            this.lblPBDatabase.AutoSize = true;
            this.lblPBDatabase.Location = new System.Drawing.Point(496, 626);
            this.lblPBDatabase.Name = "lblPBDatabase";
            this.lblPBDatabase.Size = new System.Drawing.Size(53, 13);
            this.lblPBDatabase.TabIndex = 18;
            this.lblPBDatabase.Text = "Database";

            this.btInstall.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btInstall.Image = global::GPInstaller.Properties.Resources.database_arrow_down_icon;
            this.btInstall.Location = new System.Drawing.Point(413, 635);
            this.btInstall.Name = "btInstall";
            this.btInstall.Size = new System.Drawing.Size(75, 45);
            this.btInstall.TabIndex = 10;
            this.toolTipInstall.SetToolTip(this.btInstall, "Start Installation");
            this.btInstall.UseVisualStyleBackColor = true;
            this.btInstall.Visible = false;
            this.btInstall.Click += new System.EventHandler(this.btInstall_Click);

            this.btPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btPrevious.Location = new System.Drawing.Point(181, 636);
            this.btPrevious.Name = "btPrevious";
            this.btPrevious.Size = new System.Drawing.Size(45, 45);
            this.btPrevious.TabIndex = 7;
            this.btPrevious.UseVisualStyleBackColor = true;
            this.btPrevious.Click += new System.EventHandler(this.btPrevious_Click);

            this.btNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btNext.Location = new System.Drawing.Point(242, 636);
            this.btNext.Name = "btNext";
            this.btNext.Size = new System.Drawing.Size(45, 45);
            this.btNext.TabIndex = 5;
            this.btNext.UseVisualStyleBackColor = true;
            this.btNext.Click += new System.EventHandler(this.btNext_Click);

            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Image = global::GPInstaller.Properties.Resources.M_Hance_Master_SMALL1_RGB;
            this.pictureBox1.Location = new System.Drawing.Point(892, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(115, 51);
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;

            this.picCircle.ErrorImage = null;
            this.picCircle.InitialImage = global::GPInstaller.Properties.Resources.circle;
            this.picCircle.Location = new System.Drawing.Point(360, 643);
            this.picCircle.Name = "picCircle";
            this.picCircle.Size = new System.Drawing.Size(36, 32);
            this.picCircle.TabIndex = 19;
            this.picCircle.TabStop = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 692);
            this.ContextMenuStrip = this.ctxMenu;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.picCircle);
            this.Controls.Add(this.lblPBDatabase);
            this.Controls.Add(this.pbDatabase);
            this.Controls.Add(this.lblPB);
            this.Controls.Add(this.PB);
            this.Controls.Add(this.dgGrid);
            this.Controls.Add(this.btInstall);
            this.Controls.Add(this.txtProgress);
            this.Controls.Add(this.btSettings);
            this.Controls.Add(this.btPrevious);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.btNext);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WizardHost";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "valritix GP Installer";
            this.Load += new System.EventHandler(this.WizardHost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgGrid)).EndInit();
            this.ctxMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCircle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
