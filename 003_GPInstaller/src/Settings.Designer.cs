namespace GPInstaller
{
    partial class Settings
    {
         
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.btSave = new System.Windows.Forms.Button();
            this.btClose = new System.Windows.Forms.Button();
            this.toolTipBuilds = new System.Windows.Forms.ToolTip(this.components);
            this.txtBuild2015 = new System.Windows.Forms.TextBox();
            this.txtBuild2013 = new System.Windows.Forms.TextBox();
            this.txtBuild2010 = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options_Expense_PLC = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options_SalesPLC = new System.Windows.Forms.TextBox();
            this.chkOverrideDefaultFolder = new System.Windows.Forms.CheckBox();
            this.txtScriptLocation = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options_Req_PLC = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options_Invoice_PLC = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options_Project_PLC = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options_AA_PLC = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options_Market_PLC = new System.Windows.Forms.TextBox();
            this.lblversion = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtBuildNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtElmahDBPLC = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDefaultSysDB = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtInstallVerPLC = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCompNameDBPlc = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSystemDBPlc = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCompDBPlc = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txteDMOtherType = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txteDMOtherTypePLC = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txteDMTaxFrghtType = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txteDMTaxFrghtTypePLC = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txteDMTaxType = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txteDMTaxTypePLC = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txteDMRulesSpecialPLC = new System.Windows.Forms.TextBox();
            this.cbeDMRulesSpecial = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txteDMPPVPLC = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbeDMPPV = new System.Windows.Forms.ComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txteDM_Check_Setup_OptionsII = new System.Windows.Forms.TextBox();
            this.txteDM_Check_Setup_Options = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txteDM_Check_Setup_OptionsIIPLC = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txteDM_Check_Setup_OptionsPLC = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtLogFilename = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtDBMAILPROFILE = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txteDMSQLProfile = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txteDMSQLProfilePLC = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDBMAILPROFILEPLC = new System.Windows.Forms.TextBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.grpElmah = new System.Windows.Forms.GroupBox();
            this.btLDFBrowse = new System.Windows.Forms.Button();
            this.btMdfBrowse = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.txtLDFPath = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtMDFPath = new System.Windows.Forms.TextBox();
            this.chkCustomElmahPath = new System.Windows.Forms.CheckBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDefaultCurrency = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtLaunchPos = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtLaunchPosPLC = new System.Windows.Forms.TextBox();
            this.txteDM_Reminder_Emails_Option_PLC = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.cbeDMReminderEmail = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.grpElmah.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btSave
            // 
            this.btSave.Location = new System.Drawing.Point(581, 369);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(75, 23);
            this.btSave.TabIndex = 1;
            this.btSave.Text = "Save";
            this.btSave.UseVisualStyleBackColor = true;
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // btClose
            // 
            this.btClose.Location = new System.Drawing.Point(662, 369);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(75, 23);
            this.btClose.TabIndex = 2;
            this.btClose.Text = "Close";
            this.btClose.UseVisualStyleBackColor = true;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // txtBuild2015
            // 
            this.txtBuild2015.Location = new System.Drawing.Point(192, 43);
            this.txtBuild2015.Name = "txtBuild2015";
            this.txtBuild2015.Size = new System.Drawing.Size(127, 20);
            this.txtBuild2015.TabIndex = 48;
            this.txtBuild2015.Text = "0";
            this.toolTipBuilds.SetToolTip(this.txtBuild2015, "BuildIndexNo < GPInstaller Build No\r\n0 value means pass check by default and contin" +
        "ue with installation");
            // 
            // txtBuild2013
            // 
            this.txtBuild2013.Location = new System.Drawing.Point(11, 82);
            this.txtBuild2013.Name = "txtBuild2013";
            this.txtBuild2013.Size = new System.Drawing.Size(139, 20);
            this.txtBuild2013.TabIndex = 46;
            this.toolTipBuilds.SetToolTip(this.txtBuild2013, "BuildIndexNo < GPInstaller Build No");
            // 
            // txtBuild2010
            // 
            this.txtBuild2010.Location = new System.Drawing.Point(11, 43);
            this.txtBuild2010.Name = "txtBuild2010";
            this.txtBuild2010.Size = new System.Drawing.Size(139, 20);
            this.txtBuild2010.TabIndex = 44;
            this.toolTipBuilds.SetToolTip(this.txtBuild2010, "BuildIndexNo < GPInstaller Build No");
            // 
            // txteDM_Check_Setup_Options_Expense_PLC
            // 
            this.txteDM_Check_Setup_Options_Expense_PLC.Location = new System.Drawing.Point(24, 167);
            this.txteDM_Check_Setup_Options_Expense_PLC.Name = "txteDM_Check_Setup_Options_Expense_PLC";
            this.txteDM_Check_Setup_Options_Expense_PLC.Size = new System.Drawing.Size(320, 20);
            this.txteDM_Check_Setup_Options_Expense_PLC.TabIndex = 91;
            this.toolTipBuilds.SetToolTip(this.txteDM_Check_Setup_Options_Expense_PLC, "2");
            // 
            // txteDM_Check_Setup_Options_SalesPLC
            // 
            this.txteDM_Check_Setup_Options_SalesPLC.Location = new System.Drawing.Point(24, 125);
            this.txteDM_Check_Setup_Options_SalesPLC.Name = "txteDM_Check_Setup_Options_SalesPLC";
            this.txteDM_Check_Setup_Options_SalesPLC.Size = new System.Drawing.Size(320, 20);
            this.txteDM_Check_Setup_Options_SalesPLC.TabIndex = 89;
            this.toolTipBuilds.SetToolTip(this.txteDM_Check_Setup_Options_SalesPLC, "3");
            // 
            // chkOverrideDefaultFolder
            // 
            this.chkOverrideDefaultFolder.AutoSize = true;
            this.chkOverrideDefaultFolder.Location = new System.Drawing.Point(9, 195);
            this.chkOverrideDefaultFolder.Name = "chkOverrideDefaultFolder";
            this.chkOverrideDefaultFolder.Size = new System.Drawing.Size(141, 17);
            this.chkOverrideDefaultFolder.TabIndex = 46;
            this.chkOverrideDefaultFolder.Text = "Override default location";
            this.toolTipBuilds.SetToolTip(this.chkOverrideDefaultFolder, "Tick to specify a new location for the scripts");
            this.chkOverrideDefaultFolder.UseVisualStyleBackColor = true;
            this.chkOverrideDefaultFolder.CheckedChanged += new System.EventHandler(this.chkOverrideDefaultFolder_CheckedChanged);
            // 
            // txtScriptLocation
            // 
            this.txtScriptLocation.Location = new System.Drawing.Point(8, 76);
            this.txtScriptLocation.Multiline = true;
            this.txtScriptLocation.Name = "txtScriptLocation";
            this.txtScriptLocation.ReadOnly = true;
            this.txtScriptLocation.Size = new System.Drawing.Size(325, 105);
            this.txtScriptLocation.TabIndex = 45;
            this.toolTipBuilds.SetToolTip(this.txtScriptLocation, "d");
            // 
            // txteDM_Check_Setup_Options_Req_PLC
            // 
            this.txteDM_Check_Setup_Options_Req_PLC.Location = new System.Drawing.Point(26, 206);
            this.txteDM_Check_Setup_Options_Req_PLC.Name = "txteDM_Check_Setup_Options_Req_PLC";
            this.txteDM_Check_Setup_Options_Req_PLC.Size = new System.Drawing.Size(320, 20);
            this.txteDM_Check_Setup_Options_Req_PLC.TabIndex = 93;
            this.toolTipBuilds.SetToolTip(this.txteDM_Check_Setup_Options_Req_PLC, "2");
            // 
            // txteDM_Check_Setup_Options_Invoice_PLC
            // 
            this.txteDM_Check_Setup_Options_Invoice_PLC.Location = new System.Drawing.Point(27, 245);
            this.txteDM_Check_Setup_Options_Invoice_PLC.Name = "txteDM_Check_Setup_Options_Invoice_PLC";
            this.txteDM_Check_Setup_Options_Invoice_PLC.Size = new System.Drawing.Size(320, 20);
            this.txteDM_Check_Setup_Options_Invoice_PLC.TabIndex = 95;
            this.toolTipBuilds.SetToolTip(this.txteDM_Check_Setup_Options_Invoice_PLC, "2");
            // 
            // txteDM_Check_Setup_Options_Project_PLC
            // 
            this.txteDM_Check_Setup_Options_Project_PLC.Location = new System.Drawing.Point(362, 38);
            this.txteDM_Check_Setup_Options_Project_PLC.Name = "txteDM_Check_Setup_Options_Project_PLC";
            this.txteDM_Check_Setup_Options_Project_PLC.Size = new System.Drawing.Size(305, 20);
            this.txteDM_Check_Setup_Options_Project_PLC.TabIndex = 97;
            this.toolTipBuilds.SetToolTip(this.txteDM_Check_Setup_Options_Project_PLC, "2");
            // 
            // txteDM_Check_Setup_Options_AA_PLC
            // 
            this.txteDM_Check_Setup_Options_AA_PLC.Location = new System.Drawing.Point(362, 81);
            this.txteDM_Check_Setup_Options_AA_PLC.Name = "txteDM_Check_Setup_Options_AA_PLC";
            this.txteDM_Check_Setup_Options_AA_PLC.Size = new System.Drawing.Size(305, 20);
            this.txteDM_Check_Setup_Options_AA_PLC.TabIndex = 99;
            this.toolTipBuilds.SetToolTip(this.txteDM_Check_Setup_Options_AA_PLC, "2");
            // 
            // txteDM_Check_Setup_Options_Market_PLC
            // 
            this.txteDM_Check_Setup_Options_Market_PLC.Location = new System.Drawing.Point(363, 125);
            this.txteDM_Check_Setup_Options_Market_PLC.Name = "txteDM_Check_Setup_Options_Market_PLC";
            this.txteDM_Check_Setup_Options_Market_PLC.Size = new System.Drawing.Size(305, 20);
            this.txteDM_Check_Setup_Options_Market_PLC.TabIndex = 101;
            this.toolTipBuilds.SetToolTip(this.txteDM_Check_Setup_Options_Market_PLC, "2");
            // 
            // lblversion
            // 
            this.lblversion.AutoSize = true;
            this.lblversion.Location = new System.Drawing.Point(12, 369);
            this.lblversion.Name = "lblversion";
            this.lblversion.Size = new System.Drawing.Size(90, 13);
            this.lblversion.TabIndex = 48;
            this.lblversion.Text = "Installer Version - ";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(725, 345);
            this.tabControl1.TabIndex = 88;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(717, 319);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Build Numbers";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.txtBuildNo);
            this.groupBox1.Controls.Add(this.txtBuild2015);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtBuild2013);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtBuild2010);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Location = new System.Drawing.Point(15, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(687, 290);
            this.groupBox1.TabIndex = 44;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Build Numbers";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(192, 66);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(70, 13);
            this.label45.TabIndex = 52;
            this.label45.Text = "Build Number";
            // 
            // txtBuildNo
            // 
            this.txtBuildNo.Location = new System.Drawing.Point(195, 82);
            this.txtBuildNo.Name = "txtBuildNo";
            this.txtBuildNo.Size = new System.Drawing.Size(127, 20);
            this.txtBuildNo.TabIndex = 51;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(192, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 47;
            this.label8.Text = "2015";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 66);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 45;
            this.label7.Text = "2013";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 43;
            this.label6.Text = "2010";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(717, 319);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Database PlaceHolders";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtElmahDBPLC);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtDefaultSysDB);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtInstallVerPLC);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtCompNameDBPlc);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtSystemDBPlc);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtCompDBPlc);
            this.groupBox2.Location = new System.Drawing.Point(14, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(369, 161);
            this.groupBox2.TabIndex = 45;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Database Placeholders";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(190, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 54;
            this.label4.Text = "Elmah";
            // 
            // txtElmahDBPLC
            // 
            this.txtElmahDBPLC.Location = new System.Drawing.Point(190, 124);
            this.txtElmahDBPLC.Name = "txtElmahDBPLC";
            this.txtElmahDBPLC.Size = new System.Drawing.Size(143, 20);
            this.txtElmahDBPLC.TabIndex = 53;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 108);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 13);
            this.label10.TabIndex = 54;
            this.label10.Text = "Derfault System Database";
            // 
            // txtDefaultSysDB
            // 
            this.txtDefaultSysDB.Location = new System.Drawing.Point(8, 124);
            this.txtDefaultSysDB.Name = "txtDefaultSysDB";
            this.txtDefaultSysDB.Size = new System.Drawing.Size(143, 20);
            this.txtDefaultSysDB.TabIndex = 53;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(190, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 13);
            this.label9.TabIndex = 52;
            this.label9.Text = "Install Version";
            // 
            // txtInstallVerPLC
            // 
            this.txtInstallVerPLC.Location = new System.Drawing.Point(190, 81);
            this.txtInstallVerPLC.Name = "txtInstallVerPLC";
            this.txtInstallVerPLC.Size = new System.Drawing.Size(143, 20);
            this.txtInstallVerPLC.TabIndex = 51;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(190, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 13);
            this.label3.TabIndex = 50;
            this.label3.Text = "Current Company Name";
            // 
            // txtCompNameDBPlc
            // 
            this.txtCompNameDBPlc.Location = new System.Drawing.Point(190, 42);
            this.txtCompNameDBPlc.Name = "txtCompNameDBPlc";
            this.txtCompNameDBPlc.Size = new System.Drawing.Size(143, 20);
            this.txtCompNameDBPlc.TabIndex = 49;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 48;
            this.label2.Text = "System Database";
            // 
            // txtSystemDBPlc
            // 
            this.txtSystemDBPlc.Location = new System.Drawing.Point(8, 81);
            this.txtSystemDBPlc.Name = "txtSystemDBPlc";
            this.txtSystemDBPlc.Size = new System.Drawing.Size(143, 20);
            this.txtSystemDBPlc.TabIndex = 47;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 46;
            this.label1.Text = "Company Name";
            // 
            // txtCompDBPlc
            // 
            this.txtCompDBPlc.Location = new System.Drawing.Point(8, 42);
            this.txtCompDBPlc.Name = "txtCompDBPlc";
            this.txtCompDBPlc.Size = new System.Drawing.Size(143, 20);
            this.txtCompDBPlc.TabIndex = 45;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(717, 319);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Script PlaceHolders";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.txteDMOtherType);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.txteDMOtherTypePLC);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.txteDMTaxFrghtType);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.txteDMTaxFrghtTypePLC);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.txteDMTaxType);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.txteDMTaxTypePLC);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.txteDMRulesSpecialPLC);
            this.groupBox4.Controls.Add(this.cbeDMRulesSpecial);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.txteDMPPVPLC);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.cbeDMPPV);
            this.groupBox4.Location = new System.Drawing.Point(14, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(687, 290);
            this.groupBox4.TabIndex = 47;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Script Placeholders";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(184, 207);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 13);
            this.label23.TabIndex = 75;
            this.label23.Text = "zalmeZoOtherType";
            // 
            // txteDMOtherType
            // 
            this.txteDMOtherType.Location = new System.Drawing.Point(185, 221);
            this.txteDMOtherType.Name = "txteDMOtherType";
            this.txteDMOtherType.Size = new System.Drawing.Size(143, 20);
            this.txteDMOtherType.TabIndex = 74;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(20, 205);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(97, 13);
            this.label24.TabIndex = 73;
            this.label24.Text = "zalmeZoOtherType plc";
            // 
            // txteDMOtherTypePLC
            // 
            this.txteDMOtherTypePLC.Location = new System.Drawing.Point(20, 221);
            this.txteDMOtherTypePLC.Name = "txteDMOtherTypePLC";
            this.txteDMOtherTypePLC.Size = new System.Drawing.Size(143, 20);
            this.txteDMOtherTypePLC.TabIndex = 72;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(184, 162);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 13);
            this.label21.TabIndex = 71;
            this.label21.Text = "zalmeZoTaxFrghtType";
            // 
            // txteDMTaxFrghtType
            // 
            this.txteDMTaxFrghtType.Location = new System.Drawing.Point(185, 176);
            this.txteDMTaxFrghtType.Name = "txteDMTaxFrghtType";
            this.txteDMTaxFrghtType.Size = new System.Drawing.Size(143, 20);
            this.txteDMTaxFrghtType.TabIndex = 70;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(20, 161);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 13);
            this.label22.TabIndex = 69;
            this.label22.Text = "zalmeZoTaxFrghtType plc";
            // 
            // txteDMTaxFrghtTypePLC
            // 
            this.txteDMTaxFrghtTypePLC.Location = new System.Drawing.Point(20, 177);
            this.txteDMTaxFrghtTypePLC.Name = "txteDMTaxFrghtTypePLC";
            this.txteDMTaxFrghtTypePLC.Size = new System.Drawing.Size(143, 20);
            this.txteDMTaxFrghtTypePLC.TabIndex = 68;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(184, 118);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 13);
            this.label20.TabIndex = 67;
            this.label20.Text = "zalmeZoTaxType";
            // 
            // txteDMTaxType
            // 
            this.txteDMTaxType.Location = new System.Drawing.Point(185, 132);
            this.txteDMTaxType.Name = "txteDMTaxType";
            this.txteDMTaxType.Size = new System.Drawing.Size(143, 20);
            this.txteDMTaxType.TabIndex = 66;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 116);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 13);
            this.label19.TabIndex = 65;
            this.label19.Text = "zalmeZoTaxType plc";
            // 
            // txteDMTaxTypePLC
            // 
            this.txteDMTaxTypePLC.Location = new System.Drawing.Point(20, 132);
            this.txteDMTaxTypePLC.Name = "txteDMTaxTypePLC";
            this.txteDMTaxTypePLC.Size = new System.Drawing.Size(143, 20);
            this.txteDMTaxTypePLC.TabIndex = 64;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(184, 71);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 13);
            this.label18.TabIndex = 63;
            this.label18.Text = "zalmeZoRulesSpecial";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(109, 13);
            this.label17.TabIndex = 62;
            this.label17.Text = "zalmeZoRulesSpecial plc";
            // 
            // txteDMRulesSpecialPLC
            // 
            this.txteDMRulesSpecialPLC.Location = new System.Drawing.Point(20, 87);
            this.txteDMRulesSpecialPLC.Name = "txteDMRulesSpecialPLC";
            this.txteDMRulesSpecialPLC.Size = new System.Drawing.Size(143, 20);
            this.txteDMRulesSpecialPLC.TabIndex = 61;
            // 
            // cbeDMRulesSpecial
            // 
            this.cbeDMRulesSpecial.FormattingEnabled = true;
            this.cbeDMRulesSpecial.Location = new System.Drawing.Point(185, 87);
            this.cbeDMRulesSpecial.Name = "cbeDMRulesSpecial";
            this.cbeDMRulesSpecial.Size = new System.Drawing.Size(139, 21);
            this.cbeDMRulesSpecial.TabIndex = 60;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(20, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(68, 13);
            this.label16.TabIndex = 59;
            this.label16.Text = "eDMPPV plc";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 13);
            this.label15.TabIndex = 58;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 62);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 13);
            this.label14.TabIndex = 57;
            // 
            // txteDMPPVPLC
            // 
            this.txteDMPPVPLC.Location = new System.Drawing.Point(20, 42);
            this.txteDMPPVPLC.Name = "txteDMPPVPLC";
            this.txteDMPPVPLC.Size = new System.Drawing.Size(143, 20);
            this.txteDMPPVPLC.TabIndex = 56;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(182, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 55;
            this.label13.Text = "eDMPPV";
            // 
            // cbeDMPPV
            // 
            this.cbeDMPPV.FormattingEnabled = true;
            this.cbeDMPPV.Location = new System.Drawing.Point(185, 42);
            this.cbeDMPPV.Name = "cbeDMPPV";
            this.cbeDMPPV.Size = new System.Drawing.Size(139, 21);
            this.cbeDMPPV.TabIndex = 48;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(717, 319);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Setup Options";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options_Market_PLC);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options_AA_PLC);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options_Project_PLC);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options_Invoice_PLC);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options_Req_PLC);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options_Expense_PLC);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options_SalesPLC);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_OptionsII);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_Options);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_OptionsIIPLC);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.txteDM_Check_Setup_OptionsPLC);
            this.groupBox6.Location = new System.Drawing.Point(14, 14);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(687, 290);
            this.groupBox6.TabIndex = 85;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Setup Options";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(359, 109);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(199, 13);
            this.label31.TabIndex = 102;
            this.label31.Text = "zalmeZo_Check_Setup_Options_Market plc";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(358, 65);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(180, 13);
            this.label30.TabIndex = 100;
            this.label30.Text = "zalmeZo_Check_Setup_Options_AA plc";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(358, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(199, 13);
            this.label29.TabIndex = 98;
            this.label29.Text = "zalmeZo_Check_Setup_Options_Project plc";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(23, 229);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(201, 13);
            this.label28.TabIndex = 96;
            this.label28.Text = "zalmeZo_Check_Setup_Options_Invoice plc";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(22, 190);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(223, 13);
            this.label25.TabIndex = 94;
            this.label25.Text = "zalmeZo_Check_Setup_Options_Requisitions plc";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(20, 151);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(207, 13);
            this.label36.TabIndex = 92;
            this.label36.Text = "zalmeZo_Check_Setup_Options_Expense plc";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(20, 109);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(192, 13);
            this.label32.TabIndex = 90;
            this.label32.Text = "zalmeZo_Check_Setup_Options_Sales plc";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(197, 65);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(149, 13);
            this.label34.TabIndex = 88;
            this.label34.Text = "zalmeZo_Check_Setup_OptionsII";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(197, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(143, 13);
            this.label39.TabIndex = 58;
            this.label39.Text = "zalmeZo_Check_Setup_Options";
            // 
            // txteDM_Check_Setup_OptionsII
            // 
            this.txteDM_Check_Setup_OptionsII.Location = new System.Drawing.Point(200, 81);
            this.txteDM_Check_Setup_OptionsII.Name = "txteDM_Check_Setup_OptionsII";
            this.txteDM_Check_Setup_OptionsII.Size = new System.Drawing.Size(143, 20);
            this.txteDM_Check_Setup_OptionsII.TabIndex = 87;
            // 
            // txteDM_Check_Setup_Options
            // 
            this.txteDM_Check_Setup_Options.Location = new System.Drawing.Point(200, 38);
            this.txteDM_Check_Setup_Options.Name = "txteDM_Check_Setup_Options";
            this.txteDM_Check_Setup_Options.Size = new System.Drawing.Size(143, 20);
            this.txteDM_Check_Setup_Options.TabIndex = 57;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(22, 66);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(169, 13);
            this.label35.TabIndex = 86;
            this.label35.Text = "zalmeZo_Check_Setup_Options II plc";
            // 
            // txteDM_Check_Setup_OptionsIIPLC
            // 
            this.txteDM_Check_Setup_OptionsIIPLC.Location = new System.Drawing.Point(22, 82);
            this.txteDM_Check_Setup_OptionsIIPLC.Name = "txteDM_Check_Setup_OptionsIIPLC";
            this.txteDM_Check_Setup_OptionsIIPLC.Size = new System.Drawing.Size(168, 20);
            this.txteDM_Check_Setup_OptionsIIPLC.TabIndex = 85;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(22, 22);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(160, 13);
            this.label41.TabIndex = 56;
            this.label41.Text = "zalmeZo_Check_Setup_Options plc";
            // 
            // txteDM_Check_Setup_OptionsPLC
            // 
            this.txteDM_Check_Setup_OptionsPLC.Location = new System.Drawing.Point(22, 38);
            this.txteDM_Check_Setup_OptionsPLC.Name = "txteDM_Check_Setup_OptionsPLC";
            this.txteDM_Check_Setup_OptionsPLC.Size = new System.Drawing.Size(168, 20);
            this.txteDM_Check_Setup_OptionsPLC.TabIndex = 55;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(717, 319);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Script Location";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.txtLogFilename);
            this.groupBox3.Controls.Add(this.chkOverrideDefaultFolder);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.txtScriptLocation);
            this.groupBox3.Location = new System.Drawing.Point(17, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(687, 290);
            this.groupBox3.TabIndex = 46;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Misc";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 16);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(70, 13);
            this.label44.TabIndex = 89;
            this.label44.Text = "Log Filename";
            // 
            // txtLogFilename
            // 
            this.txtLogFilename.Location = new System.Drawing.Point(8, 32);
            this.txtLogFilename.Name = "txtLogFilename";
            this.txtLogFilename.Size = new System.Drawing.Size(142, 20);
            this.txtLogFilename.TabIndex = 88;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 60);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(147, 13);
            this.label11.TabIndex = 46;
            this.label11.Text = "Default Script Folder Location";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox7);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(717, 319);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Mail Options";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cbeDMReminderEmail);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.txteDM_Reminder_Emails_Option_PLC);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.txtDBMAILPROFILE);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.txteDMSQLProfile);
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Controls.Add(this.txteDMSQLProfilePLC);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.txtDBMAILPROFILEPLC);
            this.groupBox7.Location = new System.Drawing.Point(13, 15);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(687, 290);
            this.groupBox7.TabIndex = 86;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Mail Options";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(13, 113);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(117, 13);
            this.label33.TabIndex = 88;
            this.label33.Text = "zalmeZoReminderEmail plc";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(180, 18);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(92, 13);
            this.label43.TabIndex = 87;
            this.label43.Text = "DBMAILPROFILE";
            // 
            // txtDBMAILPROFILE
            // 
            this.txtDBMAILPROFILE.Location = new System.Drawing.Point(183, 34);
            this.txtDBMAILPROFILE.Name = "txtDBMAILPROFILE";
            this.txtDBMAILPROFILE.Size = new System.Drawing.Size(127, 20);
            this.txtDBMAILPROFILE.TabIndex = 86;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(180, 63);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(80, 13);
            this.label42.TabIndex = 87;
            this.label42.Text = "eDMSQLProfile";
            // 
            // txteDMSQLProfile
            // 
            this.txteDMSQLProfile.Location = new System.Drawing.Point(183, 79);
            this.txteDMSQLProfile.Name = "txteDMSQLProfile";
            this.txteDMSQLProfile.Size = new System.Drawing.Size(127, 20);
            this.txteDMSQLProfile.TabIndex = 86;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(13, 63);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(97, 13);
            this.label40.TabIndex = 52;
            this.label40.Text = "eDMSQLProfile plc";
            // 
            // txteDMSQLProfilePLC
            // 
            this.txteDMSQLProfilePLC.Location = new System.Drawing.Point(16, 79);
            this.txteDMSQLProfilePLC.Name = "txteDMSQLProfilePLC";
            this.txteDMSQLProfilePLC.Size = new System.Drawing.Size(127, 20);
            this.txteDMSQLProfilePLC.TabIndex = 51;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(109, 13);
            this.label12.TabIndex = 50;
            this.label12.Text = "DBMAILPROFILE plc";
            // 
            // txtDBMAILPROFILEPLC
            // 
            this.txtDBMAILPROFILEPLC.Location = new System.Drawing.Point(16, 34);
            this.txtDBMAILPROFILEPLC.Name = "txtDBMAILPROFILEPLC";
            this.txtDBMAILPROFILEPLC.Size = new System.Drawing.Size(127, 20);
            this.txtDBMAILPROFILEPLC.TabIndex = 49;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.grpElmah);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(717, 319);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Elmah Location";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // grpElmah
            // 
            this.grpElmah.Controls.Add(this.btLDFBrowse);
            this.grpElmah.Controls.Add(this.btMdfBrowse);
            this.grpElmah.Controls.Add(this.label47);
            this.grpElmah.Controls.Add(this.txtLDFPath);
            this.grpElmah.Controls.Add(this.label46);
            this.grpElmah.Controls.Add(this.txtMDFPath);
            this.grpElmah.Controls.Add(this.chkCustomElmahPath);
            this.grpElmah.Location = new System.Drawing.Point(13, 13);
            this.grpElmah.Name = "grpElmah";
            this.grpElmah.Size = new System.Drawing.Size(687, 290);
            this.grpElmah.TabIndex = 87;
            this.grpElmah.TabStop = false;
            this.grpElmah.Text = "Elmah Database Location";
            // 
            // btLDFBrowse
            // 
            this.btLDFBrowse.Enabled = false;
            this.btLDFBrowse.Location = new System.Drawing.Point(323, 108);
            this.btLDFBrowse.Name = "btLDFBrowse";
            this.btLDFBrowse.Size = new System.Drawing.Size(40, 23);
            this.btLDFBrowse.TabIndex = 88;
            this.btLDFBrowse.Text = "...";
            this.btLDFBrowse.UseVisualStyleBackColor = true;
            this.btLDFBrowse.Click += new System.EventHandler(this.btLDFBrowse_Click);
            // 
            // btMdfBrowse
            // 
            this.btMdfBrowse.Enabled = false;
            this.btMdfBrowse.Location = new System.Drawing.Point(323, 70);
            this.btMdfBrowse.Name = "btMdfBrowse";
            this.btMdfBrowse.Size = new System.Drawing.Size(40, 23);
            this.btMdfBrowse.TabIndex = 87;
            this.btMdfBrowse.Text = "...";
            this.btMdfBrowse.UseVisualStyleBackColor = true;
            this.btMdfBrowse.Click += new System.EventHandler(this.btMdfBrowse_Click);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(14, 95);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(90, 13);
            this.label47.TabIndex = 93;
            this.label47.Text = "LDF File Location";
            // 
            // txtLDFPath
            // 
            this.txtLDFPath.Enabled = false;
            this.txtLDFPath.Location = new System.Drawing.Point(16, 111);
            this.txtLDFPath.Name = "txtLDFPath";
            this.txtLDFPath.Size = new System.Drawing.Size(302, 20);
            this.txtLDFPath.TabIndex = 92;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(13, 55);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(93, 13);
            this.label46.TabIndex = 91;
            this.label46.Text = "MDF File Location";
            // 
            // txtMDFPath
            // 
            this.txtMDFPath.Enabled = false;
            this.txtMDFPath.Location = new System.Drawing.Point(15, 71);
            this.txtMDFPath.Name = "txtMDFPath";
            this.txtMDFPath.Size = new System.Drawing.Size(302, 20);
            this.txtMDFPath.TabIndex = 90;
            // 
            // chkCustomElmahPath
            // 
            this.chkCustomElmahPath.AutoSize = true;
            this.chkCustomElmahPath.Location = new System.Drawing.Point(15, 26);
            this.chkCustomElmahPath.Name = "chkCustomElmahPath";
            this.chkCustomElmahPath.Size = new System.Drawing.Size(154, 17);
            this.chkCustomElmahPath.TabIndex = 0;
            this.chkCustomElmahPath.Text = "Use custom Elmah location";
            this.chkCustomElmahPath.UseVisualStyleBackColor = true;
            this.chkCustomElmahPath.Click += new System.EventHandler(this.chkCustomElmahPath_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.groupBox5);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(717, 319);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Launch Positions";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.txtDefaultCurrency);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.txtLaunchPos);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.txtLaunchPosPLC);
            this.groupBox5.Location = new System.Drawing.Point(12, 15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(687, 290);
            this.groupBox5.TabIndex = 79;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Launch Positions";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(86, 13);
            this.label5.TabIndex = 50;
            this.label5.Text = "Default Currency";
            // 
            // txtDefaultCurrency
            // 
            this.txtDefaultCurrency.Location = new System.Drawing.Point(16, 91);
            this.txtDefaultCurrency.Name = "txtDefaultCurrency";
            this.txtDefaultCurrency.Size = new System.Drawing.Size(127, 20);
            this.txtDefaultCurrency.TabIndex = 49;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(192, 23);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(86, 13);
            this.label27.TabIndex = 58;
            this.label27.Text = "Launch Position ";
            // 
            // txtLaunchPos
            // 
            this.txtLaunchPos.Location = new System.Drawing.Point(195, 39);
            this.txtLaunchPos.Name = "txtLaunchPos";
            this.txtLaunchPos.Size = new System.Drawing.Size(143, 20);
            this.txtLaunchPos.TabIndex = 57;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(17, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 13);
            this.label26.TabIndex = 56;
            this.label26.Text = "Launch Position plc";
            // 
            // txtLaunchPosPLC
            // 
            this.txtLaunchPosPLC.Location = new System.Drawing.Point(17, 39);
            this.txtLaunchPosPLC.Name = "txtLaunchPosPLC";
            this.txtLaunchPosPLC.Size = new System.Drawing.Size(143, 20);
            this.txtLaunchPosPLC.TabIndex = 55;
            // 
            // txteDM_Reminder_Emails_Option_PLC
            // 
            this.txteDM_Reminder_Emails_Option_PLC.Location = new System.Drawing.Point(16, 129);
            this.txteDM_Reminder_Emails_Option_PLC.Name = "txteDM_Reminder_Emails_Option_PLC";
            this.txteDM_Reminder_Emails_Option_PLC.Size = new System.Drawing.Size(127, 20);
            this.txteDM_Reminder_Emails_Option_PLC.TabIndex = 89;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(183, 113);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 13);
            this.label37.TabIndex = 90;
            this.label37.Text = "zalmeZoReminderEmail";
            // 
            // cbeDMReminderEmail
            // 
            this.cbeDMReminderEmail.FormattingEnabled = true;
            this.cbeDMReminderEmail.Location = new System.Drawing.Point(183, 129);
            this.cbeDMReminderEmail.Name = "cbeDMReminderEmail";
            this.cbeDMReminderEmail.Size = new System.Drawing.Size(121, 21);
            this.cbeDMReminderEmail.TabIndex = 91;
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 406);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lblversion);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.btSave);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Settings_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.grpElmah.ResumeLayout(false);
            this.grpElmah.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

  #endregion

        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.ToolTip toolTipBuilds;
        private System.Windows.Forms.Label lblversion;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtBuildNo;
        private System.Windows.Forms.TextBox txtBuild2015;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtBuild2013;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtBuild2010;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtElmahDBPLC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtDefaultSysDB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtInstallVerPLC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCompNameDBPlc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSystemDBPlc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCompDBPlc;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txteDMOtherType;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txteDMOtherTypePLC;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txteDMTaxFrghtType;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txteDMTaxFrghtTypePLC;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txteDMTaxType;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txteDMTaxTypePLC;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txteDMRulesSpecialPLC;
        private System.Windows.Forms.ComboBox cbeDMRulesSpecial;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txteDMPPVPLC;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbeDMPPV;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options_Expense_PLC;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options_SalesPLC;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_OptionsII;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_OptionsIIPLC;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_OptionsPLC;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtLogFilename;
        private System.Windows.Forms.CheckBox chkOverrideDefaultFolder;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtScriptLocation;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtDBMAILPROFILE;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txteDMSQLProfile;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txteDMSQLProfilePLC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtDBMAILPROFILEPLC;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox grpElmah;
        private System.Windows.Forms.Button btLDFBrowse;
        private System.Windows.Forms.Button btMdfBrowse;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtLDFPath;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtMDFPath;
        private System.Windows.Forms.CheckBox chkCustomElmahPath;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDefaultCurrency;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtLaunchPos;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtLaunchPosPLC;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options_Market_PLC;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options_AA_PLC;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options_Project_PLC;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options_Invoice_PLC;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txteDM_Check_Setup_Options_Req_PLC;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txteDM_Reminder_Emails_Option_PLC;
        private System.Windows.Forms.ComboBox cbeDMReminderEmail;



    }
}
