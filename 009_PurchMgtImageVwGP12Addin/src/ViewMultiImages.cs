/*
 * Lists several found documents and opens the one the user double-clicks. The constructor stores
 * the search result XML, service endpoint, user name, password and database in hidden text boxes.
 * The Load handler fills the list from the id, year and period of each /documents/document node. A
 * double-click logs in to the endpoint, fetches the focused row's document, launches its URL and
 * logs out.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using Microsoft.Win32.SafeHandles;
using Tortezo = ImageViewing.Tortezo;

namespace PurchMgtImageVwGP12Addin
{
    public partial class ViewMultiImages : Form
    {
        
        /// <summary>
        /// The values are kept in hidden text boxes so the Load and DoubleClick handlers can read
        /// them later. dbName lands in cabinetFS and is passed to Login as the database.
        /// </summary>
        public ViewMultiImages(string xmlList, string url, string name, string pwd, string dbName)
        {
            InitializeComponent();
            xmlValue.Text = xmlList;
            urlFS.Text = url;
            nameFS.Text = name;
            passwordFS.Text = pwd;
            cabinetFS.Text = dbName;
        }

        private void ViewMultiImages_Load(object sender, EventArgs e)
        {
            // Details view is needed for the three columns to show.
            listView1.View = View.Details;
            string xml = xmlValue.Text;
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.LoadXml(xml);
            System.Xml.XmlNodeList xList = xmlDoc.SelectNodes("/documents/document");
            foreach (System.Xml.XmlNode xNode in xList)
            {
                Guid documentId = Guid.Parse(xNode.Attributes["id"].Value);
                int year = Convert.ToInt32(xNode.Attributes["year"].Value);
                int period = Convert.ToInt32(xNode.Attributes["period"].Value);

                // The column order id, year, period must match the SubItems indexes that
                // listView1_DoubleClick reads.
                string[] row = { documentId.ToString().Trim(), year.ToString().Trim(), period.ToString().Trim() };

                var listViewItem = new ListViewItem(row);

                listView1.Items.Add(listViewItem);
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
           
            string msg = "";
            string serverMsg = "";
            string error = "";

            bool c2loaded;
            Tortezo.Service1 service = new Tortezo.Service1();

            string wbsrv = urlFS.Text.Trim();
            service.Url = wbsrv;
            // The timeout is fixed here, independent of the value getImageFS was given.
            service.Timeout = 80000;

            Guid _id;
            try
            {
                // A failed login shows its message and returns before any logout, since no session
                // id exists.
                _id = service.Login(cabinetFS.Text.Trim(), nameFS.Text.Trim(), passwordFS.Text.Trim(), ref msg, ref serverMsg);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return;
            }

            try
            {
                // The focused row is the one double-clicked. Its subitems are parsed back in the
                // order the Load handler wrote them.
                Guid documentId = Guid.Parse(listView1.FocusedItem.SubItems[0].Text);
                int year = Convert.ToInt32(listView1.FocusedItem.SubItems[1].Text);
                int period = Convert.ToInt32(listView1.FocusedItem.SubItems[2].Text);

                string fResult = service.FindSingleDocument(_id, documentId, year, period, ref msg, ref serverMsg);
                int pos = wbsrv.IndexOf("Service1.asmx");
                string rs = wbsrv.Substring(0, pos);
                rs = rs.Trim() + fResult;
                if (fResult.Trim() == "")
                {
                    rs = "";
                }

                if (rs.Trim() == "" && error.Trim() != "")
                {
                    System.Windows.Forms.MessageBox.Show(error);
                }
                else
                    System.Diagnostics.Process.Start(rs);
            }
            catch
            {
                c2loaded = service.Logout(_id, ref serverMsg);
                error = error + "Logout ServerMsg:" + serverMsg;
            }
            finally
            {

                // Runs on every path after a successful login, releasing the session id.
                c2loaded = service.Logout(_id, ref serverMsg);
                error = error + "Logout ServerMsg:" + serverMsg;
            }
        }
    }
}
