/*
 * Dexterity add-in that opens a document image from Purchase Management. It fires when a zoom
 * button is clicked on the transaction status or either approvers form, or when the image search
 * form opens. Each handler collects a document number, series, history flag and line, then calls
 * openImage. openImage reads the viewer settings from eDM00015 and, by eDMOption, asks
 * getImageStd, getImageFS or getImageEASY for a URL. A URL is then launched or shown in a browser
 * window; an empty URL shows any error text instead.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Diagnostics;

using System.Web.Services;
using PurchMgtImageVwGP12Addin.Events;



namespace PurchMgtImageVwGP12Addin
{
    public class GPAddIn : IDexterityAddIn
    {

        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoTransactionStatusForm _StatusForm = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus;
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoImageSearchForm _gotoDocViewer = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmImageSearch;
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachApproversForm _ApproversForm = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApprovers;
        private static Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoAttachApproversPopForm _AppoversPopForm = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApproversPop;

        /// <summary>
        /// The handlers run after the original Dexterity scripts, so the forms' own fields already
        /// hold the selected document when they are read.
        /// </summary>
        public void Initialize()
        {
            _StatusForm.ZalmeZoTransactionStatus.ZoomButton.ClickAfterOriginal += new EventHandler(zoomButton_ClickAfterOriginal);
            _gotoDocViewer.OpenAfterOriginal += new EventHandler(zoom_OpenAfterOriginal);
            // Both zoom buttons on each approvers form lead to the same handler, so they open the
            // same image.
            _ApproversForm.ZalmeZoAttachApprovers.ZoomButton2.ClickAfterOriginal += new EventHandler(zoomStdApprs_ClickAfterOriginal);
            _ApproversForm.ZalmeZoAttachApprovers.ZoomButtons1.ClickAfterOriginal += new EventHandler(zoomOthApprs_ClickAfterOriginal);
            _AppoversPopForm.ZalmeZoAttachApproversPop.ZoomButton2.ClickAfterOriginal += new EventHandler(zoomStdApprsPop_ClickAfterOriginal);
            _AppoversPopForm.ZalmeZoAttachApproversPop.ZoomButtons1.ClickAfterOriginal += new EventHandler(zoomOthApprsPop_ClickAfterOriginal);
        }

        private static void zoomButton_ClickAfterOriginal(object sender, EventArgs e)
        {
            zoomToImage(sender, e);
        }


        private static void zoomToImage(object sender, EventArgs e)
        {
            string doc = "";
            try
            {

                // Nothing happens unless the status window is open.
                bool statusIsOpen = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.IsOpen;

                if (statusIsOpen == true)
                {

                    short series = (short)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.Series; ;


                    string vchr = "";
                    bool hist = false;
                    int line = 0;
                    // Series picks the key field and the history threshold. Series 21 uses the
                    // expense id and line (Ord) with Status above 1, series 4 the voucher number
                    // with Status above 1, and any other series the POP receipt number with Status
                    // above 0. For example, series 4 with Status 2 gives hist true, series 12 with
                    // Status 1 gives hist true, and series 4 with Status 1 gives hist false.
                    if (series == 21)
                    {
                        vchr = (string)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.ZalmeZoExpenseId;
                        line = (int)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.Ord;
                        if ((short)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.Status > 1)
                            hist = true;
                    }
                    else if (series == 4) //Voucher
                    {
                        vchr = (string)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.VoucherNumber;
                        if ((short)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.Status > 1)
                            hist = true;
                    }
                    else //pop
                    {
                        vchr = (string)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.PopReceiptNumber;
                        if ((short)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmTransactionStatus.ZalmeZoTransactionStatus.Status > 0)
                            hist = true;
                    }

                    openImage(vchr, hist, series, line);

                } //statusIsOpen
            }
            catch (Exception e1)
            {
                doc = doc + " " + e1.Message;
            }
        }

        private static void zoom_OpenAfterOriginal(object sender, EventArgs e)
        {
            // Input comes from the Iaa globals, so they must be set before the image search form
            // opens. The line is read only for series 21.
            string vchr = (string)Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaVchr;
            short series = (short)Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaSeries;
            bool hist = (bool)Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaHist;
            int line = 0;
            if (series == 21)
                line = (int)Microsoft.Dexterity.Applications.PurchaseManagement.Globals.IaaLine;

            openImage(vchr, hist, series, line);
        }

        private static void zoomStdApprs_ClickAfterOriginal(object sender, EventArgs e)
        {
            zoomToImage2(sender, e);
        }



        private static void zoomOthApprs_ClickAfterOriginal(object sender, EventArgs e)
        {
            zoomToImage2(sender, e);
        }

        // Standard Approvers and Others Approvers
        private static void zoomToImage2(object sender, EventArgs e)
        {
            string doc = "";
            
            try
            {
                bool attachIsOpen = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApprovers.ZalmeZoAttachApprovers.IsOpen;

                if (attachIsOpen == true)
                {

                    // Always treated as an open voucher: series 4, hist false and no line. For the
                    // Standard option this means a lookup in eDM_Combined_Approvals.
                    short series = 4;

                    string vchr = (string)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApprovers.ZalmeZoAttachApprovers.VoucherNumber;
                    bool hist = false;

                    openImage(vchr, hist, series, 0);

                } //attachapprovers open
            }
            catch (Exception e1)
            {
                doc = doc + " " + e1.Message;
            }
        }

        private static void zoomStdApprsPop_ClickAfterOriginal(object sender, EventArgs e)
        {
            zoomToImage3(sender, e);
        }



        private static void zoomOthApprsPop_ClickAfterOriginal(object sender, EventArgs e)
        {
            zoomToImage3(sender, e);
        }

        // Standard Approvers and Others Approvers
        private static void zoomToImage3(object sender, EventArgs e)
        {
            string doc = "";
            
            try
            {
                bool attachIsOpen = Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApproversPop.ZalmeZoAttachApproversPop.IsOpen;

                if (attachIsOpen == true)
                {

                    // The POP variant fixes series 12, the only series for which getImageEASY
                    // reads a barcode, with hist false.
                    short series = 12;

                    string vchr = (string)Microsoft.Dexterity.Applications.PurchaseManagement.Forms.EDmAttachApproversPop.ZalmeZoAttachApproversPop.PopReceiptNumber;
                    bool hist = false;

                    openImage(vchr, hist, series, 0);

                } //attachapprovers open
            }
            catch (Exception e1)
            {
                doc = doc + " " + e1.Message;
            }
        }


        private static void openImage(string vchr, bool hist, short series, int line)
        {
            string error = "";
            string SQLString = "";
            string URL = "";

            try
            {
                OdbcCommand SQLCommand = new OdbcCommand();
                OdbcDataReader SQLReader;

                DataAccess da = new DataAccess();
                SQLCommand.Connection = da.setSQLStart();

                string dbName = Dynamics.Globals.SystemDatabaseName.Value;
                // Only the first settings row is read, and all the work happens inside the read
                // loop. No row means no viewer is called and nothing is shown.
                SQLString = "select top 1 eDMOption,USERID,PASSWORD,eDMTableName,eDM_UserDef_1 from " + dbName.Trim() + "..eDM00015 ";

                SQLCommand.CommandText = SQLString;
                SQLReader = SQLCommand.ExecuteReader();

                while (SQLReader.Read())
                {
                    int eDMOption = SQLReader.GetInt32(0);
                    // The company id serves as the database for Standard, the cabinet prefix for
                    // Filestream and the channel for EasySoft.
                    string comp = (string)Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId;

                    // Options are tested with separate ifs. A value matching none of them leaves
                    // URL and error empty, so nothing is shown.
                    if (eDMOption == (int)ImageViewing.enViewerType.Standard)
                    {
                        
                        getImageStd gi = new getImageStd();
                        URL = gi.getURL(vchr, hist, series, comp, ref error);
                    }

                    if (eDMOption == (int)ImageViewing.enViewerType.Filestream)
                    {
                        // The column order maps to the parameters: eDMTableName is the database,
                        // USERID the name, PASSWORD the password and eDM_UserDef_1 the timeout
                        // text.
                        getImageFS gi = new getImageFS(SQLReader.GetString(3).Trim(), SQLReader.GetString(1).Trim(), SQLReader.GetString(2).Trim(), SQLReader.GetString(4).Trim());
                        URL = gi.getFilestreamImageWS(vchr, series, comp, line, ref error);
                    }

                    if (eDMOption == (int)ImageViewing.enViewerType.EasySoft)
                    {
                        getImageEASY gi = new getImageEASY();
                        URL = gi.getEASYImage(vchr, series, comp, ref error);
                    }

                    // An empty URL with empty error shows nothing, as in the Filestream
                    // multi-image case, where getImageFS has already opened its own window.
                    if (URL.Trim() == "")
                    {
                        if (error.Trim() != "")
                            System.Windows.Forms.MessageBox.Show(error);
                    }
                    else
                    {
                        // Standard and Filestream URLs go to Process.Start, which opens them with
                        // the shell's default handler. EasySoft search URLs open in a new form
                        // filled by a WebBrowser.
                        if (eDMOption == (int)ImageViewing.enViewerType.Standard || eDMOption == (int)ImageViewing.enViewerType.Filestream)
                            Process.Start(URL);
                        else
                        {
                            System.Windows.Forms.Form imgForm = new System.Windows.Forms.Form();
                            System.Windows.Forms.WebBrowser wb = new System.Windows.Forms.WebBrowser();
                            wb.Dock = System.Windows.Forms.DockStyle.Fill;
                            imgForm.Controls.Add(wb);
                            wb.Navigate(URL);
                            imgForm.Show();
                        }
                    }


                }

                // Closed only after the loop, so this connection stays open while the viewer
                // classes open and close their own.
                SQLCommand.Connection.Close(); //close database connection

            }
            catch (Exception e)
            {
                // Any failure, including one from the settings query, is shown with whatever error
                // text had accumulated.
                error = error + " " + e.Message;
                System.Windows.Forms.MessageBox.Show(error);
            }
        }


    }
}
