namespace GPInstaller
{
    partial class Page1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btDatabaseLookup = new System.Windows.Forms.Button();
            this.cbDatabases = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btConnect = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btServerLookup = new System.Windows.Forms.Button();
            this.cbServers = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkDatabases = new System.Windows.Forms.CheckedListBox();
            this.btValidateDB = new System.Windows.Forms.Button();
            this.toolTipConnect = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.chkProducts = new System.Windows.Forms.CheckedListBox();
            this.chkAA = new System.Windows.Forms.CheckBox();
            this.chkProjectAccounting = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkCore = new System.Windows.Forms.CheckedListBox();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btDatabaseLookup);
            this.groupBox1.Controls.Add(this.cbDatabases);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.btConnect);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtUser);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtPassword);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btServerLookup);
            this.groupBox1.Controls.Add(this.cbServers);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(6, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(473, 187);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Database";
            // 
            // btDatabaseLookup
            // 
            this.btDatabaseLookup.Location = new System.Drawing.Point(333, 130);
            this.btDatabaseLookup.Name = "btDatabaseLookup";
            this.btDatabaseLookup.Size = new System.Drawing.Size(30, 27);
            this.btDatabaseLookup.TabIndex = 72;
            this.btDatabaseLookup.Text = "...";
            this.btDatabaseLookup.UseVisualStyleBackColor = true;
            this.btDatabaseLookup.Click += new System.EventHandler(this.btDatabaseLookup_Click);
            // 
            // cbDatabases
            // 
            this.cbDatabases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDatabases.FormattingEnabled = true;
            this.cbDatabases.Location = new System.Drawing.Point(17, 134);
            this.cbDatabases.Name = "cbDatabases";
            this.cbDatabases.Size = new System.Drawing.Size(299, 21);
            this.cbDatabases.TabIndex = 4;
            this.cbDatabases.SelectedIndexChanged += new System.EventHandler(this.cbDatabases_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 70;
            this.label7.Text = "System Database";
            // 
            // btConnect
            // 
            this.btConnect.BackColor = System.Drawing.Color.LemonChiffon;
            this.btConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btConnect.Image = global::GPInstaller.Properties.Resources.Network_No_Connection_icon;
            this.btConnect.Location = new System.Drawing.Point(391, 118);
            this.btConnect.Name = "btConnect";
            this.btConnect.Size = new System.Drawing.Size(65, 46);
            this.btConnect.TabIndex = 69;
            this.toolTipConnect.SetToolTip(this.btConnect, "Click to connect to the System Database");
            this.btConnect.UseVisualStyleBackColor = false;
            this.btConnect.Click += new System.EventHandler(this.btConnect_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 66;
            this.label4.Text = "User";
            // 
            // txtUser
            // 
            this.txtUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUser.Location = new System.Drawing.Point(17, 83);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(176, 20);
            this.txtUser.TabIndex = 2;
            this.txtUser.Text = "sa";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(203, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 68;
            this.label5.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(206, 83);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(110, 20);
            this.txtPassword.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 64;
            this.label3.Text = "Server";
            // 
            // btServerLookup
            // 
            this.btServerLookup.Location = new System.Drawing.Point(333, 32);
            this.btServerLookup.Name = "btServerLookup";
            this.btServerLookup.Size = new System.Drawing.Size(30, 27);
            this.btServerLookup.TabIndex = 56;
            this.btServerLookup.Text = "...";
            this.btServerLookup.UseVisualStyleBackColor = true;
            this.btServerLookup.Click += new System.EventHandler(this.btServerLookup_Click);
            // 
            // cbServers
            // 
            this.cbServers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbServers.FormattingEnabled = true;
            this.cbServers.Location = new System.Drawing.Point(17, 36);
            this.cbServers.Name = "cbServers";
            this.cbServers.Size = new System.Drawing.Size(299, 21);
            this.cbServers.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(49, -19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(127, 13);
            this.label8.TabIndex = 55;
            this.label8.Text = "SQL Server\\Instance";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkDatabases);
            this.groupBox3.Controls.Add(this.btValidateDB);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(6, 224);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(474, 142);
            this.groupBox3.TabIndex = 54;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Company Databases";
            // 
            // chkDatabases
            // 
            this.chkDatabases.CheckOnClick = true;
            this.chkDatabases.Enabled = false;
            this.chkDatabases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDatabases.FormattingEnabled = true;
            this.chkDatabases.Location = new System.Drawing.Point(17, 19);
            this.chkDatabases.MultiColumn = true;
            this.chkDatabases.Name = "chkDatabases";
            this.chkDatabases.Size = new System.Drawing.Size(365, 109);
            this.chkDatabases.TabIndex = 10;
            this.chkDatabases.SelectedIndexChanged += new System.EventHandler(this.chkDatabases_SelectedIndexChanged);
            // 
            // btValidateDB
            // 
            this.btValidateDB.BackColor = System.Drawing.Color.LemonChiffon;
            this.btValidateDB.Enabled = false;
            this.btValidateDB.Location = new System.Drawing.Point(388, 19);
            this.btValidateDB.Name = "btValidateDB";
            this.btValidateDB.Size = new System.Drawing.Size(75, 50);
            this.btValidateDB.TabIndex = 54;
            this.btValidateDB.Text = "Validate Database";
            this.btValidateDB.UseVisualStyleBackColor = false;
            this.btValidateDB.Click += new System.EventHandler(this.btValidateDB_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkProducts);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(6, 372);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(204, 107);
            this.groupBox4.TabIndex = 56;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Modules";
            this.groupBox4.Enter += new System.EventHandler(this.groupBox4_Enter);
            // 
            // chkProducts
            // 
            this.chkProducts.CheckOnClick = true;
            this.chkProducts.Enabled = false;
            this.chkProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkProducts.FormattingEnabled = true;
            this.chkProducts.Location = new System.Drawing.Point(14, 16);
            this.chkProducts.MultiColumn = true;
            this.chkProducts.Name = "chkProducts";
            this.chkProducts.Size = new System.Drawing.Size(179, 79);
            this.chkProducts.TabIndex = 10;
            this.chkProducts.SelectedIndexChanged += new System.EventHandler(this.chkProducts_SelectedIndexChanged);
            // 
            // chkAA
            // 
            this.chkAA.AutoSize = true;
            this.chkAA.Location = new System.Drawing.Point(20, 485);
            this.chkAA.Name = "chkAA";
            this.chkAA.Size = new System.Drawing.Size(40, 17);
            this.chkAA.TabIndex = 11;
            this.chkAA.Text = "AA";
            this.chkAA.UseVisualStyleBackColor = true;
            this.chkAA.Visible = false;
            // 
            // chkProjectAccounting
            // 
            this.chkProjectAccounting.AutoSize = true;
            this.chkProjectAccounting.Location = new System.Drawing.Point(66, 485);
            this.chkProjectAccounting.Name = "chkProjectAccounting";
            this.chkProjectAccounting.Size = new System.Drawing.Size(116, 17);
            this.chkProjectAccounting.TabIndex = 57;
            this.chkProjectAccounting.Text = "Project Accounting";
            this.chkProjectAccounting.UseVisualStyleBackColor = true;
            this.chkProjectAccounting.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkCore);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(227, 372);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(252, 107);
            this.groupBox5.TabIndex = 58;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Core Modules";
            // 
            // chkCore
            // 
            this.chkCore.CheckOnClick = true;
            this.chkCore.ColumnWidth = 200;
            this.chkCore.Enabled = false;
            this.chkCore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCore.FormattingEnabled = true;
            this.chkCore.Location = new System.Drawing.Point(14, 16);
            this.chkCore.MultiColumn = true;
            this.chkCore.Name = "chkCore";
            this.chkCore.Size = new System.Drawing.Size(221, 79);
            this.chkCore.TabIndex = 10;
            this.chkCore.SelectedIndexChanged += new System.EventHandler(this.chkCore_SelectedIndexChanged);
            // 
            // Page1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.chkProjectAccounting);
            this.Controls.Add(this.chkAA);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "Page1";
            this.Size = new System.Drawing.Size(492, 511);
            this.Load += new System.EventHandler(this.Page1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btServerLookup;
        private System.Windows.Forms.ComboBox cbServers;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckedListBox chkDatabases;
        private System.Windows.Forms.ToolTip toolTipConnect;
        private System.Windows.Forms.Button btValidateDB;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckedListBox chkProducts;
        private System.Windows.Forms.CheckBox chkAA;
        private System.Windows.Forms.CheckBox chkProjectAccounting;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckedListBox chkCore;
        private System.Windows.Forms.Button btDatabaseLookup;
        private System.Windows.Forms.ComboBox cbDatabases;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btConnect;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPassword;
    }
}
