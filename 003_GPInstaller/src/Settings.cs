/*
 * Lets a user view and edit the installer's stored application settings in a tabbed dialog.
 * Settings_Load copies each stored value from Properties.Settings.Default into its text box or
 * combo box. It also fills the three combo boxes with fixed choices and sets the enabled state of
 * the script-folder and Elmah path controls from two string flags. btSave_Click copies the
 * controls back, makes folder paths end in a backslash, and persists everything with one Save
 * call. The two check boxes switch their dependent controls through their own handlers, and
 * btClose_Click closes the dialog with an OK result whether or not anything was saved.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace GPInstaller
{
    public partial class Settings : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and wires the Load and click handlers; no stored
        /// value is read until the Load event runs.
        /// </summary>
        public Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes every control's current text into the settings object and persists them with one
        /// Save call at the end, so none of these assignments reach storage unless that call is
        /// reached.
        /// </summary>
        void btSave_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Build2010 = txtBuild2010.Text;
            Properties.Settings.Default.Build2013 = txtBuild2013.Text;
            Properties.Settings.Default.Build2015 = txtBuild2015.Text;
            Properties.Settings.Default.BuildNumber = txtBuildNo.Text;
            Properties.Settings.Default.DefaultCurrency = txtDefaultCurrency.Text;
            Properties.Settings.Default.AppLogFileName = txtLogFilename.Text;
            Properties.Settings.Default.COMPANYDBNAME_PLC = txtCompDBPlc.Text;
            Properties.Settings.Default.SYSDBNAME_PLC = txtSystemDBPlc.Text;
            Properties.Settings.Default.INSTALLVERSION_PLC = txtInstallVerPLC.Text;
            Properties.Settings.Default.COMPANYNAME_PLC = txtCompNameDBPlc.Text;
            Properties.Settings.Default.DefaultSystemDatabase = txtDefaultSysDB.Text;
            Properties.Settings.Default.ELMAHDBNAME_PLC = txtElmahDBPLC.Text;
            Properties.Settings.Default.DBMAILPROFILE = txtDBMAILPROFILEPLC.Text;
            // The combo box's Text is stored rather than its selected item. A value typed into the
            // editable box is therefore saved as typed, and a box with no selection stores
            // whatever text it shows, empty unless something was typed.
            Properties.Settings.Default.eDMPPV = cbeDMPPV.Text;
            Properties.Settings.Default.eDMPPV_PLC = txteDMPPVPLC.Text;
            Properties.Settings.Default.zalmeZoTaxType = txteDMTaxType.Text;
            Properties.Settings.Default.zalmeZoTaxType_PLC = txteDMTaxTypePLC.Text;
            Properties.Settings.Default.zalmeZoTaxFrghtType = txteDMTaxFrghtType.Text;
            Properties.Settings.Default.zalmeZoTaxFrghtType_PLC = txteDMTaxFrghtTypePLC.Text;
            Properties.Settings.Default.zalmeZoOtherType = txteDMOtherType.Text;
            Properties.Settings.Default.zalmeZoOtherType_PLC = txteDMOtherTypePLC.Text;
            Properties.Settings.Default.zalmeZoRulesSpecial = cbeDMRulesSpecial.Text;
            Properties.Settings.Default.zalmeZoRulesSpecial_PLC = txteDMRulesSpecialPLC.Text;

            Properties.Settings.Default.zalmeZo_Reminder_Emails_Option = cbeDMReminderEmail.Text;
            Properties.Settings.Default.zalmeZo_Reminder_Emails_Option_PLC  = txteDM_Reminder_Emails_Option_PLC.Text; 

           

            Properties.Settings.Default.zalmeZo_Check_Setup_Options = txteDM_Check_Setup_Options.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_PLC = txteDM_Check_Setup_OptionsPLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_OptionsII = txteDM_Check_Setup_OptionsII.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_OptionsII_PLC = txteDM_Check_Setup_OptionsIIPLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_Sales_PLC = txteDM_Check_Setup_Options_SalesPLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_Expense_PLC = txteDM_Check_Setup_Options_Expense_PLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_Requisitions_PLC = txteDM_Check_Setup_Options_Req_PLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_Invoices_PLC = txteDM_Check_Setup_Options_Invoice_PLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_ProjectAccounting_PLC = txteDM_Check_Setup_Options_Project_PLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_AA_PLC = txteDM_Check_Setup_Options_AA_PLC.Text;
            Properties.Settings.Default.zalmeZo_Check_Setup_Options_Market_PLC = txteDM_Check_Setup_Options_Market_PLC.Text;
            Properties.Settings.Default.DBMAILPROFILEPLC = txtDBMAILPROFILEPLC.Text;
            Properties.Settings.Default.DBMAILPROFILE = txtDBMAILPROFILE.Text;
            Properties.Settings.Default.eDMSQLProfile_PLC = txteDMSQLProfilePLC.Text;
            Properties.Settings.Default.eDMSQLProfile = txteDMSQLProfile.Text;

            Properties.Settings.Default.Launch_GetProdPosition = txtLaunchPos.Text;
            Properties.Settings.Default.Launch_GetProdPosition_PLC = txtLaunchPosPLC.Text;
            
            // When the custom Elmah location is ticked, both paths are trimmed and given a
            // trailing backslash. For example, "C:\Data" becomes "C:\Data\", and " C:\Data\ "
            // trims to "C:\Data\" and is kept as is. When unticked, both paths are blanked and the
            // flag is stored as "False".
            if (chkCustomElmahPath.Checked == true)
            {
                //insert path to Elmah.mdf
                Properties.Settings.Default.ElmahMDFPath = txtMDFPath.Text.Trim().EndsWith(@"\") ? txtMDFPath.Text.Trim() : (txtMDFPath.Text.Trim() + @"\");
                Properties.Settings.Default.ElmahLDFPath = txtLDFPath.Text.Trim().EndsWith(@"\") ? txtLDFPath.Text.Trim() : (txtLDFPath.Text.Trim() + @"\"); 
                // The flag is a string, not a bool; Settings_Load upper-cases it before comparing,
                // so the capital "T" here matters only for readability of the stored value.
                Properties.Settings.Default.UseElmahCustomPath = "True";
            }
            else
            {
                Properties.Settings.Default.ElmahMDFPath = "";
                Properties.Settings.Default.ElmahLDFPath = "";
                Properties.Settings.Default.UseElmahCustomPath = "False";
            }


            //for script location override
            if (chkOverrideDefaultFolder.Checked == true)
            {
                // Uses the same normalisation as the Elmah paths, so "D:\Scripts" is stored as
                // "D:\Scripts\". When unticked, only the flag is written and the earlier
                // ScriptFolder_Custom value stays in storage, though Settings_Load then shows the
                // default root instead.
                string ff = txtScriptLocation.Text.Trim();
                if (!ff.EndsWith(@"\")) ff = ff + @"\";
                Properties.Settings.Default.ScriptFolder_Custom = ff;
                Properties.Settings.Default.UseScriptFolder_Custom = "true";
            }
            else
            {
                Properties.Settings.Default.UseScriptFolder_Custom = "false";
            }

            // Nothing in this form pushes the new values into the rest of the application, which
            // is why the message that follows asks the user to reload.
            Properties.Settings.Default.Save();

            MessageBox.Show("The changes have been saved.  Please reload the application for the changes to take effect.");
          }
        
        /// <summary>
        /// Fills every control from storage, so it depends on InitializeComponent having created
        /// the controls first. It must also populate the combo lists before trying to select the
        /// stored values at its end.
        /// </summary>
        void Settings_Load(object sender, EventArgs e)
        {
             txtBuild2010.Text = Properties.Settings.Default.Build2010;
            txtBuild2013.Text = Properties.Settings.Default.Build2013;
            txtBuild2015.Text = Properties.Settings.Default.Build2015;
            txtBuildNo.Text = Properties.Settings.Default.BuildNumber;
            txtCompDBPlc.Text = Properties.Settings.Default.COMPANYDBNAME_PLC;
            txtSystemDBPlc.Text = Properties.Settings.Default.SYSDBNAME_PLC; 
            txtInstallVerPLC.Text = Properties.Settings.Default.INSTALLVERSION_PLC;
            txtCompNameDBPlc.Text = Properties.Settings.Default.COMPANYNAME_PLC; 
            txtDefaultSysDB.Text = Properties.Settings.Default.DefaultSystemDatabase;
            txtElmahDBPLC.Text = Properties.Settings.Default.ELMAHDBNAME_PLC;
        

            txteDMRulesSpecialPLC.Text = Properties.Settings.Default.zalmeZoRulesSpecial_PLC;
            txteDMPPVPLC.Text = Properties.Settings.Default.eDMPPV_PLC;

            // Appends to the designer text "Installer Version - ". Load runs once per form
            // instance, so the version appears once; opening the dialog again needs a new
            // instance.
            lblversion.Text += Common.GetApplicationVersion();

            txtDefaultCurrency.Text = Properties.Settings.Default.DefaultCurrency;
            txtLogFilename.Text = Properties.Settings.Default.AppLogFileName;

            // Lower-casing makes "true" and "True" match. Setting Checked to true raises
            // CheckedChanged, which makes the text box editable. Setting it to false when it is
            // already false raises no event, so the box keeps its designer state of read-only.
            if (Properties.Settings.Default.UseScriptFolder_Custom.ToLower() == "true")
            {
                txtScriptLocation.Text = Properties.Settings.Default.ScriptFolder_Custom;
                chkOverrideDefaultFolder.Checked = true;
            }
            else
            {
                txtScriptLocation.Text = Common.GetScriptFolderRoot();
                chkOverrideDefaultFolder.Checked = false;
            }

            // Each list ends with an empty string so a blank value can be picked and matched.
            // These items must exist before the selection checks at the end of this method.
            cbeDMPPV.Items.Clear();
            cbeDMPPV.Items.Add("missing");
            cbeDMPPV.Items.Add("missingexEE");
            cbeDMPPV.Items.Add("");

            cbeDMRulesSpecial.Items.Clear();
            cbeDMRulesSpecial.Items.Add("addMissing");
            cbeDMRulesSpecial.Items.Add("addMissingexEE");
            cbeDMRulesSpecial.Items.Add("");

            cbeDMReminderEmail.Items.Clear();
            cbeDMReminderEmail.Items.Add("Include");
            cbeDMReminderEmail.Items.Add("");


            txteDM_Reminder_Emails_Option_PLC.Text = Properties.Settings.Default.zalmeZo_Reminder_Emails_Option_PLC;


            txteDM_Check_Setup_Options.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options;
            txteDM_Check_Setup_OptionsPLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_PLC;
            txteDM_Check_Setup_OptionsII.Text = Properties.Settings.Default.zalmeZo_Check_Setup_OptionsII;
            txteDM_Check_Setup_OptionsIIPLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_OptionsII_PLC;
            txteDMOtherTypePLC.Text = Properties.Settings.Default.zalmeZoRulesSpecial_PLC;
            txteDM_Check_Setup_Options_SalesPLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_Sales_PLC;
            txteDM_Check_Setup_Options_Expense_PLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_Expense_PLC;
            txteDM_Check_Setup_Options_Req_PLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_Requisitions_PLC;
            txteDM_Check_Setup_Options_Invoice_PLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_Invoices_PLC;
            txteDM_Check_Setup_Options_Project_PLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_ProjectAccounting_PLC;
            txteDM_Check_Setup_Options_AA_PLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_AA_PLC;
            txteDM_Check_Setup_Options_Market_PLC.Text = Properties.Settings.Default.zalmeZo_Check_Setup_Options_Market_PLC;

            txteDMTaxType.Text = Properties.Settings.Default.zalmeZoTaxType;
            txteDMTaxTypePLC.Text = Properties.Settings.Default.zalmeZoTaxType_PLC;
            txteDMTaxFrghtType.Text = Properties.Settings.Default.zalmeZoTaxFrghtType;
            txteDMTaxFrghtTypePLC.Text = Properties.Settings.Default.zalmeZoTaxFrghtType_PLC;
            txteDMOtherType.Text = Properties.Settings.Default.zalmeZoOtherType;
            txteDMOtherTypePLC.Text = Properties.Settings.Default.zalmeZoOtherType_PLC;

            txtDBMAILPROFILEPLC.Text = Properties.Settings.Default.DBMAILPROFILEPLC;
            txtDBMAILPROFILE.Text = Properties.Settings.Default.DBMAILPROFILE;

            txteDMSQLProfilePLC.Text = Properties.Settings.Default.eDMSQLProfile_PLC;
            txteDMSQLProfile.Text = Properties.Settings.Default.eDMSQLProfile;


            txtLaunchPos.Text = Properties.Settings.Default.Launch_GetProdPosition;
            txtLaunchPosPLC.Text = Properties.Settings.Default.Launch_GetProdPosition_PLC;

            // chkCustomElmahPath is handled through Click, which a programmatic change to Checked
            // does not raise, so this block sets the enabled state of the paths and browse buttons
            // itself. The stored paths are loaded in both branches, so with the flag off they
            // still appear, greyed out.
            if (Properties.Settings.Default.UseElmahCustomPath.ToUpper() == "TRUE")
            {
                this.txtMDFPath.Enabled = true;
                this.txtLDFPath.Enabled = true;

                chkCustomElmahPath.Checked = true;

                txtMDFPath.Text = Properties.Settings.Default.ElmahMDFPath;
                txtLDFPath.Text = Properties.Settings.Default.ElmahLDFPath;

                this.btMdfBrowse.Enabled = true;
                this.btLDFBrowse.Enabled = true;

            }
            else
            {
                this.txtMDFPath.Enabled = false;
                this.txtLDFPath.Enabled = false;

                chkCustomElmahPath.Checked = false;

                txtMDFPath.Text = Properties.Settings.Default.ElmahMDFPath;
                txtLDFPath.Text = Properties.Settings.Default.ElmahLDFPath;

                this.btMdfBrowse.Enabled = false;
                this.btLDFBrowse.Enabled = false;

            }

            // A stored value is selected only if it equals one of the fixed items exactly,
            // compared case-sensitively. For example, "Missing" would not match "missing", and the
            // box would then be left with no selection and empty text.
            if (cbeDMPPV.Items.Contains(Properties.Settings.Default.eDMPPV))
            {
                cbeDMPPV.SelectedIndex = cbeDMPPV.Items.IndexOf(Properties.Settings.Default.eDMPPV);
            }

            if (cbeDMRulesSpecial.Items.Contains(Properties.Settings.Default.zalmeZoRulesSpecial))
            {
                cbeDMRulesSpecial.SelectedIndex = cbeDMRulesSpecial.Items.IndexOf(Properties.Settings.Default.zalmeZoRulesSpecial);
            }


            if (cbeDMReminderEmail.Items.Contains(Properties.Settings.Default.zalmeZo_Reminder_Emails_Option))
            {
                cbeDMReminderEmail.SelectedIndex = cbeDMReminderEmail.Items.IndexOf(Properties.Settings.Default.zalmeZo_Reminder_Emails_Option);
            }

          
        }

        /// <summary>
        /// Returns OK to the caller whether or not Save was clicked. Any unsaved edits are simply
        /// dropped when the form closes.
        /// </summary>
        void btClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Runs for both user clicks and the programmatic change in Settings_Load. Unticking
        /// replaces whatever path was typed with the default root from Common.GetScriptFolderRoot.
        /// </summary>
        private void chkOverrideDefaultFolder_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOverrideDefaultFolder.Checked == true)
            {
                this.txtScriptLocation.Enabled = true;
                this.txtScriptLocation.ReadOnly = false;
            }

            if (chkOverrideDefaultFolder.Checked == false)
            {
                this.txtScriptLocation.Enabled = false;
                this.txtScriptLocation.ReadOnly = true;
                this.txtScriptLocation.Text = Common.GetScriptFolderRoot();

            }
        }


        private void groupBox4_Enter(object sender, EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The folder is written to the text box only when the user confirms with OK; cancelling
        /// leaves the current text untouched. The trailing backslash is added later by
        /// btSave_Click.
        /// </summary>
        private void btMdfBrowse_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog myFolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            myFolderBrowser.ShowNewFolderButton = true;
            if (myFolderBrowser.ShowDialog() == DialogResult.OK)
            {
                this.txtMDFPath.Text = myFolderBrowser.SelectedPath;
            }
        }

        /// <summary>
        /// Same as the MDF browse, but fills the LDF path box.
        /// </summary>
        private void btLDFBrowse_Click(object sender, EventArgs e)
        {

            System.Windows.Forms.FolderBrowserDialog myFolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            myFolderBrowser.ShowNewFolderButton = true;
            if (myFolderBrowser.ShowDialog() == DialogResult.OK)
            {
                this.txtLDFPath.Text = myFolderBrowser.SelectedPath;
            }

        }

        /// <summary>
        /// A CheckBox with AutoCheck toggles Checked before raising Click, so this handler reads
        /// the new state. Unticking disables the paths and browse buttons and clears both paths,
        /// matching the empty values btSave_Click stores in that case.
        /// </summary>
        private void chkCustomElmahPath_Click(object sender, EventArgs e)
        {
            if (chkCustomElmahPath.Checked == true)
            {
                this.txtMDFPath.Enabled = true;
                this.txtLDFPath.Enabled = true;

                this.btLDFBrowse.Enabled = true;
                this.btMdfBrowse.Enabled = true;
            }
            else
            {
                this.txtMDFPath.Enabled = false;
                this.txtLDFPath.Enabled = false;

                this.btLDFBrowse.Enabled = false;
                this.btMdfBrowse.Enabled = false;

                this.txtMDFPath.Text = "";
                this.txtLDFPath.Text = "";
            }
        }



    }
}
