/*
 * Shows the system database, company databases and modules chosen on Page1 for review before
 * installing, in controls the designer creates disabled. Init takes the WizardHost two parents up
 * and Page1's form data, offers Install, turns Next off and then calls Populate. Populate fills
 * three controls in order: the database combo from the server's database list, the company list
 * from GetCompanyList.sql run on the system database, and a fixed module list. In each control the
 * entries that Page1 chose are ticked or selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System.IO;

namespace GPInstaller
{
    public partial class Page3 : UserControl
    {
        public Page3()
        {
            InitializeComponent();
           
        }

        WizardHost _host = null;
        Page1FormData _formData = null;
        Page1 _page1 = null;
        Page3FormData f_data3 = new Page3FormData(); 


        private void Page3_Load(object sender, EventArgs e)
        {
        }

        private void Populate()
        {
            // Page1's system database is passed as the default, so the combo shows the database
            // chosen there.
            PopulateDatabaseList(ref cbSystemDB, _formData.Server, _formData.SystemDatabase);

            PopulateCurrentDatabases();

            PopulateProducts();
        }
        private void PopulateProducts()
        {
            try
            {
                List<string> thePart = new List<string>();

                thePart.Add("Invoices");
                thePart.Add("Requisitions");
                thePart.Add("Sales");
                thePart.Add("Expenses");
                thePart.Add("valritix VAT Management");

                thePart.Add("AA");
                thePart.Add("Project Accounting");
                thePart.Add("Market Place");

                chkProducts.Items.Clear();
                foreach (string retpart in thePart)
                {
                    string item = retpart;
                    chkProducts.Items.Add(item);
                }
               
                // i follows the loop position, which equals each name's index in chkProducts
                // because both loops walk thePart in the same order.
                int i = 0;
                string searchItem = "";
                foreach (string retpart in thePart)
                {
                    string item = retpart;
                    searchItem= item;
                    // Three display names differ from the codes held in Page1's ProductList and
                    // are mapped before the comparison; the rest, such as "Invoices", are compared
                    // as they are, exactly and case-sensitively.
                    if (searchItem == "Market Place") searchItem = "MarketPlace";
                    if (searchItem == "Project Accounting") searchItem = "ProjectAccounting";
                    if (searchItem == "valritix VAT Management") searchItem = "VAT";

                    bool isPresent = _formData.ProductList.Any(p => p == searchItem.ToString());
                    if (isPresent)
                    {
                        chkProducts.SetItemChecked(i, true);
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {
                Common.Log("Page1.cs : PopulateProducts", ex);
                string eer = ex.Message + "\r\n";
                eer += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(eer, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        private void PopulateDatabaseList(ref ComboBox cbDatabases, string server, string defaultDatabase)
        {
            // The combo is emptied before the try, so a failed lookup leaves it empty rather than
            // holding an earlier list.
            cbDatabases.Items.Clear();

            try
            {
                // The database list comes from SMO through the host's DBHelper, using Page1's
                // user, password and system database.
                Microsoft.SqlServer.Management.Smo.DatabaseCollection databases = _host.DBHelper.GetDatabases(server, _formData.User, _formData.Password, _formData.SystemDatabase);
                foreach (Database database in databases)
                {
                    cbDatabases.Items.Add(database.Name);
                }

                if (cbDatabases.Items.Count > 0)
                {
                    // The default is selected only when its name appears in the list exactly;
                    // otherwise nothing is selected.
                    if (cbDatabases.Items.Contains(defaultDatabase))
                    {
                        int index = cbDatabases.Items.IndexOf(defaultDatabase);
                        cbDatabases.SelectedIndex = index;
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Log("Page3.cs : PopulateDatabaseList", ex);
                string eer = ex.Message + "\r\n";
                eer += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(eer, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        private void PopulateCurrentDatabases()
        {
            try
            {
                ClientDBParam dbParam = new ClientDBParam();

                dbParam.Database = _formData.SystemDatabase;
                dbParam.Password = _formData.Password;
                dbParam.Server = _formData.Server;
                dbParam.User = _formData.User;

                ClientDB clientDB = new ClientDB(dbParam, false);

                string companyDatabase = "";
                string rowID = "";

                string folderPath = Common.GetScriptFolder(ScriptType.Config);
                string sqlScriptFile = folderPath + "GetCompanyList.sql";

                StreamReader reader = new StreamReader(sqlScriptFile);
                string sqlScript = reader.ReadToEnd();

                // The query runs before the list is cleared, so a failure in reading the script or
                // running it leaves the previous entries in place.
                DataTable dt = clientDB.RunQuery(sqlScript);

                // DisplayMember makes the list show each DatabaseItem's CompanyDatabaseName, which
                // here holds the interid column.
                chkDatabases.DisplayMember = "CompanyDatabaseName";
                chkDatabases.ValueMember = "RowID";
                chkDatabases.Items.Clear();

                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        int i = 0;
                        foreach (DataRow dr in dt.Rows)
                        {
                            companyDatabase = dr["interid"].Equals(DBNull.Value) ? "" :
                                dr["interid"].ToString();
                            rowID = dr["dex_row_id"].Equals(DBNull.Value) ? "" :
                                dr["dex_row_id"].ToString();

                            DatabaseItem item1 = new DatabaseItem();
                            item1.CompanyDatabaseName = companyDatabase;
                            item1.RowID = rowID;
                            chkDatabases.Items.Add(item1);

                            // A company is ticked when any of Page1's selected databases has the
                            // same RowID; names are not compared. i equals the index of the item
                            // just added.
                            bool isPresent = _formData.CustomerDatabase.Any(w => w.RowID == rowID);
                            if (isPresent)
                            {
                                chkDatabases.SetItemChecked(i, true);
                            }
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Common.Log("Page3.cs : PopulateCurrentDatabases", ex);
                string eer = ex.Message + "\r\n";
                eer += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(eer, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
      
        public void Init()
        {
            try
            {
                _host = (WizardHost)this.Parent.Parent;
                _page1 = (Page1)_host.Pages[0];
                _formData = _page1.FormData;

                // Install is offered and Next is disabled on this page.
                _host.EnableInstallButton(true);
                _host.EnableNextButton(false);
                _host.FocusNextButton(false);

                // _formData must be assigned before Populate, since every control it fills reads
                // Page1's choices; an exception in the steps above skips Populate and is shown
                // below.
                Populate();
            }
            catch (Exception ex)
            {
                Common.Log("Page3.cs : Init", ex);
                string eer = ex.Message + "\r\n";
                eer += ex.InnerException != null ? ex.InnerException.ToString() : string.Empty;
                System.Windows.Forms.MessageBox.Show(eer, "Application Error",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        /// <summary>
        /// Returns the Page3FormData created with the page; the setter replaces that instance.
        /// </summary>
        public Page3FormData FormData
        {
            get
            {
                return f_data3;
            }
            set
            {
                f_data3 = value;
            }

        }
        public void SetFormData()
        {
            return ;
        }
    }
}
